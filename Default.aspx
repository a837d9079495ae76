<%@ Page Language="C#" %>
<%@ Register TagPrefix="vm" TagName="VMDetail" Src="~/View/Page/VM/UserControl/VMDetail.ascx" %>
<script runat="server">
	void Detail_Saved(object sender, EventArgs e)
	{
		Result.Text = "Saved by " + ((Control)sender).ID;
	}
</script>
<form runat="server">
	<vm:VMDetail ID="Detail" OnVMDetailEventHandler="Detail_Saved" runat="server" />
	<asp:Label ID="Result" runat="server" />
</form>
