<%@ Control Language="C#" Inherits="ASP.View_Page_VM_UserControl_VMDetail" %>
<asp:Button ID="SaveBtn" Text="Save" OnClick="SaveBtn_Click" runat="server" />
