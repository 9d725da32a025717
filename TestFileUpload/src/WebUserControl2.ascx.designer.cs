namespace TestFileUpload
{
    public partial class WebUserControl2
    {
        protected global::System.Web.UI.UpdatePanel udpUpload2;
    }
}
