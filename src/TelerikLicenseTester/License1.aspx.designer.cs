public partial class Default {
    protected global::Telerik.Web.UI.RadGrid RadGrid1;
}
