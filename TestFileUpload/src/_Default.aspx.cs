using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TestFileUpload
{
    public partial class _Default : System.Web.UI.Page
    {
        /// <summary>
        /// Loading in OnInit recreates the first control on every request, and LoadViewState the shown
        /// one, so its controls exist before view state and posted data are restored.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            Show(WC1);
            base.OnInit(e);
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            Show((string)ViewState["wc"]);
        }

        protected void btnWC1_Click(object sender, EventArgs e)
        {
            Show(WC1);
        }

        protected void btnWC2_Click(object sender, EventArgs e)
        {
            Show(WC2);
        }

        private void Show(string control)
        {
            // Clearing first keeps only one control in the placeholder.
            phMain.Controls.Clear();
            phMain.Controls.Add(this.LoadControl(control));
            phMain.Controls[0].ID = "wc";
            ViewState["wc"] = control;
        }

        private const string WC1 = "~/WebUserControl1.ascx";
        private const string WC2 = "~/WebUserControl2.ascx";
    }
}
