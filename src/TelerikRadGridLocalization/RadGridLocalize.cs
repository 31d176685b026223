/*
 * Applies translated strings from the RadGrid resource set to a Telerik RadGrid and its
 * sub-objects, through extension methods that are all named Localize. The RadGrid overload sets
 * the grid's own tooltip, then passes each settings object to the overload that matches its type,
 * so one call localizes the whole grid. Each string is read from a property of the internal
 * Resources.RadGrid class. That class reads it through a ResourceManager created on first use,
 * with its static Culture, or the thread's current UI culture when Culture is null. The two menu
 * overloads instead build resource keys from each item's Value and keep the item's existing text
 * when no resource matches.
 */
using Telerik.Web.UI;

namespace TelerikRadGridLocalization {
    /// <summary>
    /// Holds no state: every overload writes straight into the object it is given, so calling
    /// Localize again after the culture changes overwrites the properties assigned earlier.
    /// </summary>
    public static class RadGridLocalize {
        /// <summary>
        /// Display the RadGrid Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="radGrid">RadGrid instance to localize</param>
        public static void Localize(this RadGrid radGrid) {
            radGrid.ToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.RadGrid_ToolTip;

            // Overload resolution picks each Localize by the property's static type; for example,
            // PagerStyle resolves to the GridPagerStyle overload. Localizing another sub-object
            // needs both a new overload below and a call in this list.
            radGrid.FilterMenu.Localize();
            radGrid.HeaderContextMenu.Localize();
            radGrid.GroupPanel.Localize();
            radGrid.HierarchySettings.Localize();
            radGrid.GroupingSettings.Localize();
            // The client messages are reached through ClientSettings, so the overload receives the
            // nested GridClientMessages object rather than the settings object itself.
            radGrid.ClientSettings.ClientMessages.Localize();
            radGrid.SortingSettings.Localize();
            // Only the master table view is passed here, and the GridTableView overload assigns
            // only that view's own properties and columns, without walking into any detail tables.
            radGrid.MasterTableView.Localize();
            radGrid.StatusBarSettings.Localize();
            radGrid.PagerStyle.Localize();
        }

        /// <summary>
        /// Display the RadGrid FilterMenu Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridFilterMenu">RadGrid FilterMenu instance to localize</param>
        public static void Localize(this GridFilterMenu gridFilterMenu) {
            // Only the entries of this Items collection are visited; the loop does not descend
            // into the child items of each menu item.
            foreach (RadMenuItem radMenuItem in gridFilterMenu.Items) {
                // The key is the prefix plus the item's Value: an item with Value "EqualTo" reads
                // "FilterMenu_EqualTo". A Value with no matching resource makes GetString return
                // null, so the ?? keeps the current Text. This call passes no culture, so it uses
                // the thread's current UI culture even when the resource class's Culture is set.
                radMenuItem.Text = global::TelerikRadGridLocalization.Resources.RadGrid.ResourceManager.GetString("FilterMenu_" + radMenuItem.Value) ?? radMenuItem.Text;
            }

            // Unlike the item texts, the tooltip is read through the typed resource property, so
            // it follows the resource class's Culture setting and has no fallback to the old
            // value.
            gridFilterMenu.ToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.FilterMenu_ToolTip;
        }

        /// <summary>
        /// Display the RadGrid HeaderContextMenu Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridHeaderContextMenu">RadGrid HeaderContextMenu instance to localize</param>
        public static void Localize(this GridHeaderContextMenu gridHeaderContextMenu) {
            foreach (RadMenuItem radMenuItem in gridHeaderContextMenu.Items) {
                // Same key scheme as the filter menu: an item with Value "SortDesc" reads
                // "HeaderContextMenu_SortDesc", and an unmatched Value leaves the item's Text as
                // it was.
                radMenuItem.Text = global::TelerikRadGridLocalization.Resources.RadGrid.ResourceManager.GetString("HeaderContextMenu_" + radMenuItem.Value) ?? radMenuItem.Text;
            }

            gridHeaderContextMenu.ToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.HeaderContextMenu_ToolTip;
        }

        /// <summary>
        /// Display the RadGrid GroupPanel Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridGroupPanel">RadGrid GroupPanel instance to localize</param>
        public static void Localize(this GridGroupPanel gridGroupPanel) {
            // The panel's Text and ToolTip come from two separate keys, so each can be translated
            // on its own.
            gridGroupPanel.Text = global::TelerikRadGridLocalization.Resources.RadGrid.GroupPanel_Text;
            gridGroupPanel.ToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.GroupPanel_ToolTip;
        }

        /// <summary>
        /// Display the RadGrid GroupingSettings Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridGroupingSettings">RadGrid GridGroupingSettings instance to localize</param>
        public static void Localize(this GridGroupingSettings gridGroupingSettings) {
            // These format strings and the separator are assigned verbatim, with no formatting
            // applied here, so any placeholders in a translation reach the grid unchanged.
            gridGroupingSettings.GroupContinuesFormatString = global::TelerikRadGridLocalization.Resources.RadGrid.GroupingSettings_GroupContinuesFormatString;
            gridGroupingSettings.GroupContinuedFormatString = global::TelerikRadGridLocalization.Resources.RadGrid.GroupingSettings_GroupContinuedFormatString;
            gridGroupingSettings.ExpandTooltip = global::TelerikRadGridLocalization.Resources.RadGrid.GroupingSettings_ExpandTooltip;
            gridGroupingSettings.CollapseTooltip = global::TelerikRadGridLocalization.Resources.RadGrid.GroupingSettings_CollapseTooltip;
            gridGroupingSettings.UnGroupTooltip = global::TelerikRadGridLocalization.Resources.RadGrid.GroupingSettings_UnGroupTooltip;
            gridGroupingSettings.GroupSplitDisplayFormat = global::TelerikRadGridLocalization.Resources.RadGrid.GroupingSettings_GroupSplitDisplayFormat;
            gridGroupingSettings.UnGroupButtonTooltip = global::TelerikRadGridLocalization.Resources.RadGrid.GroupingSettings_UnGroupButtonTooltip;
            gridGroupingSettings.GroupByFieldsSeparator = global::TelerikRadGridLocalization.Resources.RadGrid.GroupingSettings_GroupByFieldsSeparator;
            gridGroupingSettings.GroupSplitFormat = global::TelerikRadGridLocalization.Resources.RadGrid.GroupingSettings_GroupSplitFormat;
        }

        /// <summary>
        /// Display the RadGrid HierarchySettings Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridHierarchySettings">RadGrid GridHierarchySettings instance to localize</param>
        public static void Localize(this GridHierarchySettings gridHierarchySettings) {
            // Hierarchy tooltips use their own HierarchySettings_ keys, apart from the
            // GroupingSettings_ expand and collapse keys, so the two can carry different wording.
            gridHierarchySettings.ExpandTooltip = global::TelerikRadGridLocalization.Resources.RadGrid.HierarchySettings_ExpandTooltip;
            gridHierarchySettings.CollapseTooltip = global::TelerikRadGridLocalization.Resources.RadGrid.HierarchySettings_CollapseTooltip;
            gridHierarchySettings.SelfCollapseTooltip = global::TelerikRadGridLocalization.Resources.RadGrid.HierarchySettings_SelfCollapseTooltip;
            gridHierarchySettings.SelfExpandTooltip = global::TelerikRadGridLocalization.Resources.RadGrid.HierarchySettings_SelfExpandTooltip;
        }

        /// <summary>
        /// Display the RadGrid ClientSettings ClientMessages Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridClientMessages">RadGrid GridClientMessages instance to localize</param>
        public static void Localize(this GridClientMessages gridClientMessages) {
            // Each message is read from a key prefixed with ClientSettings_ClientMessages_, which
            // mirrors the property path from the grid down to this object.
            gridClientMessages.DropHereToReorder = global::TelerikRadGridLocalization.Resources.RadGrid.ClientSettings_ClientMessages_DropHereToReorder;
            gridClientMessages.DragToGroupOrReorder = global::TelerikRadGridLocalization.Resources.RadGrid.ClientSettings_ClientMessages_DragToGroupOrReorder;
            gridClientMessages.DragToResize = global::TelerikRadGridLocalization.Resources.RadGrid.ClientSettings_ClientMessages_DragToResize;
            gridClientMessages.PagerTooltipFormatString = global::TelerikRadGridLocalization.Resources.RadGrid.ClientSettings_ClientMessages_PagerTooltipFormatString;
        }

        /// <summary>
        /// Display the RadGrid SortingSettings Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridSortingSettings">RadGrid GridSortingSettings instance to localize</param>
        public static void Localize(this GridSortingSettings gridSortingSettings) {
            // Three tooltips cover the unsorted, ascending and descending header states, each from
            // its own SortingSettings_ key.
            gridSortingSettings.SortToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.SortingSettings_SortToolTip;
            gridSortingSettings.SortedAscToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.SortingSettings_SortedAscToolTip;
            gridSortingSettings.SortedDescToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.SortingSettings_SortedDescToolTip;
        }

        /// <summary>
        /// Display the RadGrid MasterTableView Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridMasterTableView">RadGrid GridTableView instance to localize</param>
        public static void Localize(this GridTableView gridMasterTableView) {
            // The empty-data texts and the caption are set on the view object itself, before its
            // nested settings and columns.
            gridMasterTableView.NoMasterRecordsText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_NoMasterRecordsText;
            gridMasterTableView.NoDetailRecordsText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_NoDetailRecordsText;
            gridMasterTableView.Caption = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_Caption;

            // Image URLs are read from resources as well, so each culture's resource file can
            // point to different images as well as different text.
            gridMasterTableView.CommandItemSettings.AddNewRecordImageUrl = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_CommandItemSettings_AddNewRecordImageUrl;
            gridMasterTableView.CommandItemSettings.AddNewRecordText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_CommandItemSettings_AddNewRecordText;
            gridMasterTableView.CommandItemSettings.RefreshImageUrl = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_CommandItemSettings_RefreshImageUrl;
            gridMasterTableView.CommandItemSettings.RefreshText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_CommandItemSettings_RefreshText;

            gridMasterTableView.EditFormSettings.CaptionFormatString = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_EditFormSettings_CaptionFormatString;
            // The cancel, edit, insert and update button texts of the edit form's EditColumn each
            // have their own key.
            gridMasterTableView.EditFormSettings.EditColumn.CancelText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_EditFormSettings_EditColumn_CancelText;
            gridMasterTableView.EditFormSettings.EditColumn.EditText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_EditFormSettings_EditColumn_EditText;
            gridMasterTableView.EditFormSettings.EditColumn.InsertText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_EditFormSettings_EditColumn_InsertText;
            gridMasterTableView.EditFormSettings.EditColumn.UpdateText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_EditFormSettings_EditColumn_UpdateText;

            gridMasterTableView.ExpandCollapseColumn.CollapseImageUrl = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_ExpandCollapseColumn_CollapseImageUrl;
            // Of the two column groups below, only the expand/collapse column takes expand and
            // collapse image URLs; the row indicator column gets only header, footer and edit-form
            // texts.
            gridMasterTableView.ExpandCollapseColumn.EditFormHeaderTextFormat = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_ExpandCollapseColumn_EditFormHeaderTextFormat;
            gridMasterTableView.ExpandCollapseColumn.ExpandImageUrl = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_ExpandCollapseColumn_ExpandImageUrl;
            gridMasterTableView.ExpandCollapseColumn.FooterText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_ExpandCollapseColumn_FooterText;
            gridMasterTableView.ExpandCollapseColumn.HeaderImageUrl = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_ExpandCollapseColumn_HeaderImageUrl;
            gridMasterTableView.ExpandCollapseColumn.HeaderText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_ExpandCollapseColumn_HeaderText;

            gridMasterTableView.RowIndicatorColumn.EditFormHeaderTextFormat = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_RowIndicatorColumn_EditFormHeaderTextFormat;
            gridMasterTableView.RowIndicatorColumn.FooterText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_RowIndicatorColumn_FooterText;
            gridMasterTableView.RowIndicatorColumn.HeaderImageUrl = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_RowIndicatorColumn_HeaderImageUrl;
            gridMasterTableView.RowIndicatorColumn.HeaderText = global::TelerikRadGridLocalization.Resources.RadGrid.MasterTableView_RowIndicatorColumn_HeaderText;
        }

        /// <summary>
        /// Display the RadGrid StatusBarSettings Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridStatusBarItemSettings">RadGrid GridStatusBarItemSettings instance to localize</param>
        public static void Localize(this GridStatusBarItemSettings gridStatusBarItemSettings) {
            // Property and key names differ here: ReadyText reads
            // StatusBarSettings_StatusReadyText and LoadingText reads
            // StatusBarSettings_StatusLoadingText, so match them by the resource property, not by
            // the grid property name.
            gridStatusBarItemSettings.ReadyText = global::TelerikRadGridLocalization.Resources.RadGrid.StatusBarSettings_StatusReadyText;
            gridStatusBarItemSettings.LoadingText = global::TelerikRadGridLocalization.Resources.RadGrid.StatusBarSettings_StatusLoadingText;
        }

        /// <summary>
        /// Display the RadGrid PagerStyle Localized Strings in Provided Chosen Language.
        /// </summary>
        /// <param name="gridPagerStyle">RadGrid GridPagerStyle instance to localize</param>
        public static void Localize(this GridPagerStyle gridPagerStyle) {
            // The singular and plural tooltips (PrevPageToolTip and PrevPagesToolTip,
            // NextPageToolTip and NextPagesToolTip) are distinct keys and must be kept distinct in
            // each translation.
            gridPagerStyle.PrevPageToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_PrevPageToolTip;
            gridPagerStyle.PrevPagesToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_PrevPagesToolTip;
            gridPagerStyle.NextPageToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_NextPageToolTip;
            gridPagerStyle.NextPagesToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_NextPagesToolTip;
            // PagerTextFormat is assigned verbatim, like the grouping formats, so a translation
            // has to keep whatever placeholders the untranslated value contains.
            gridPagerStyle.PagerTextFormat = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_PagerTextFormat;
            gridPagerStyle.FirstPageToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_FirstPageToolTip;
            gridPagerStyle.LastPageToolTip = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_LastPageToolTip;
            gridPagerStyle.NextPageText = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_NextPageText;
            gridPagerStyle.PrevPageText = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_PrevPageText;
            gridPagerStyle.PageSizeLabelText = global::TelerikRadGridLocalization.Resources.RadGrid.PagerStyle_PageSizeLabelText;
        }
    }
}
