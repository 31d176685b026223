// Stand-in for Telerik.Web.UI's menus (Telerik UI for ASP.NET AJAX): only what this project calls.
namespace Telerik.Web.UI {
    public class RadContextMenu : System.Web.UI.WebControls.WebControl {
        public System.Collections.Generic.List<RadMenuItem> Items { get; } = new System.Collections.Generic.List<RadMenuItem>();
    }

    public class GridFilterMenu : RadContextMenu {
    }

    public class GridHeaderContextMenu : RadContextMenu {
    }

    public class RadMenuItem {
        public string Text { get; set; }
        public string Value { get; set; }
    }
}
