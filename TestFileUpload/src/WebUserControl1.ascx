<%@ Control Language="C#" Inherits="TestFileUpload.WebUserControl1" %>
<asp:UpdatePanel ID="udpUpload1" runat="server" UpdateMode="Conditional">
    <ContentTemplate>
        WebUserControl1: <asp:FileUpload runat="server" />
    </ContentTemplate>
</asp:UpdatePanel>
