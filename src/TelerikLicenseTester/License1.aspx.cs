/*
 * Passes the page's RadGrid to RadGridLocalize.Localize on every load, then passes its header
 * context menu once pre-rendering completes.
 */
using System;
using Telerik.Web.UI;

public partial class Default : System.Web.UI.Page {
    protected System.Web.UI.HtmlControls.HtmlForm form1;
    protected System.Web.UI.WebControls.AccessDataSource SqlDataSource1;

    protected void Page_Load(object sender, EventArgs e) {
        TelerikRadGridLocalization.RadGridLocalize.Localize(RadGrid1);
    }

    protected override void OnPreRenderComplete(EventArgs e) {
        base.OnPreRenderComplete(e);
        // Called after the base handler, so the menu is handled once the pre-render stage has
        // finished.
        TelerikRadGridLocalization.RadGridLocalize.Localize(RadGrid1.HeaderContextMenu);
    }
}
