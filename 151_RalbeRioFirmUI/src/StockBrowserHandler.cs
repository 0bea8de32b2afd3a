/*
 * Opens the stock browser after an access-right check, either modeless or modal, passing Id and
 * AutoFill to the form. Only the modal path reads a selection back, copying Id and StockName when
 * the dialog ends with OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    public class StockBrowserHandler
    {
        public StockBrowserHandler()
        {
            Id = 0;
            StockName = null;
            AutoFill = true;
        }

        public int Id { get; set; }
        public string StockName { get; private set; }
        public bool AutoFill { get; set; }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Firm", out string denyReason))
            {
                CMessageBox.NoRights(owner, denyReason);
                return;
            }

            // The modeless form is not disposed here, and its selection is never copied back.
            StockBrowserCX form = new StockBrowserCX() { Id = this.Id, AutoFill = this.AutoFill };
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Firm", out string denyReason))
            {
                CMessageBox.NoRights(owner, denyReason);
                // Missing rights return Abort, which differs from the Cancel the method otherwise
                // starts with.
                return DialogResult.Abort;
            }

            using (StockBrowserCX dlg = new StockBrowserCX())
            {
                dlg.Id = this.Id;
                dlg.AutoFill = this.AutoFill;
                result = dlg.SafeShowDialog(owner);
                if (DialogResult.OK == result)
                {
                    this.Id = dlg.Id;
                    this.StockName = dlg.StockName;
                }
            }
            return result;
        }
    }
}
