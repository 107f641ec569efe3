<%@ Page CodeFile="Storage.aspx.cs" Inherits="View_Page_ResourceManage_Storage" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<form runat="server">
<telerik:RadGrid ID="StorageGrid" runat="server" OnNeedDataSource="StorageGrid_NeedDataSource" AutoGenerateSelectButton="true" />
</form>
