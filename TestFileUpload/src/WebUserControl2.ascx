<%@ Control Language="C#" Inherits="TestFileUpload.WebUserControl2" %>
<asp:UpdatePanel ID="udpUpload2" runat="server" UpdateMode="Conditional">
    <ContentTemplate>
        WebUserControl2: <asp:FileUpload runat="server" />
    </ContentTemplate>
</asp:UpdatePanel>
