namespace TestFileUpload
{
    public partial class WebUserControl1
    {
        protected global::System.Web.UI.UpdatePanel udpUpload1;
    }
}
