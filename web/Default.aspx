<%@ Page Title="DorleNor" Language="C#" MasterPageFile="~/Site.Master" Inherits="System.Web.UI.Page" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    DorleNor back end.
</asp:Content>
