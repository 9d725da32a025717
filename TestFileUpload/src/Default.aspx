<%@ Page Language="C#" Inherits="TestFileUpload._Default" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:UpdatePanel ID="udpMain" runat="server">
            <ContentTemplate>
                <asp:Button ID="btnWC1" runat="server" Text="WebUserControl1" OnClick="btnWC1_Click" />
                <asp:Button ID="btnWC2" runat="server" Text="WebUserControl2" OnClick="btnWC2_Click" />
                <asp:PlaceHolder ID="phMain" runat="server" />
            </ContentTemplate>
        </asp:UpdatePanel>
    </form>
</body>
</html>
