// Stand-in for Telerik.Web.UI's menus (Telerik UI for ASP.NET AJAX): only what this project calls.
namespace Telerik.Web.UI {
    public class RadContextMenu : System.Web.UI.WebControls.WebControl {
        public System.Collections.Generic.List<RadMenuItem> Items { get; } = new System.Collections.Generic.List<RadMenuItem>();

        protected override System.Web.UI.HtmlTextWriterTag TagKey => System.Web.UI.HtmlTextWriterTag.Ul;

        // Plain HTML: the tooltip as the list's title, one entry per item's text.
        protected override void RenderContents(System.Web.UI.HtmlTextWriter writer) {
            foreach (RadMenuItem item in Items) {
                writer.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.Li);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }
    }

    public class GridFilterMenu : RadContextMenu {
    }

    public class GridHeaderContextMenu : RadContextMenu {
    }

    /// <summary>
    /// Unlike Telerik's RadMenuItem, this stub has no child Items, so menus stay flat.
    /// </summary>
    public class RadMenuItem {
        public string Text { get; set; }
        public string Value { get; set; }
    }
}
