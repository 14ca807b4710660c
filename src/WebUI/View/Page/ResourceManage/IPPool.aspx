<%@ Page Inherits="View_Page_ResourceManage_IPPool" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<form runat="server">
    <telerik:RadGrid ID="IPPoolGrid" runat="server" OnNeedDataSource="IPPoolGrid_NeedDataSource" />
</form>
