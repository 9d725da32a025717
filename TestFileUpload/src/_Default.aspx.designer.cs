namespace TestFileUpload
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.ScriptManager ScriptManager1;

        protected global::System.Web.UI.UpdatePanel udpMain;

        protected global::System.Web.UI.WebControls.Button btnWC1;

        protected global::System.Web.UI.WebControls.Button btnWC2;

        protected global::System.Web.UI.WebControls.PlaceHolder phMain;
    }
}
