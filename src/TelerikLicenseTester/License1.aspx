<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="License1.aspx.cs" Inherits="Default" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<!DOCTYPE html>
<html>
<head>
    <title>Telerik RadGrid Localization</title>
</head>
<body>
    <form id="form1" runat="server">
        <telerik:RadGrid ID="RadGrid1" runat="server" />
    </form>
</body>
</html>
