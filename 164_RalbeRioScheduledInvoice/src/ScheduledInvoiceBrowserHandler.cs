using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Opens the scheduled invoice browser of one list type and reports back the chosen schedule.
    /// </summary>
    public class ScheduledInvoiceBrowserHandler
    {
        private readonly ScheduledInvoiceTypes.Value mListType;

        public ScheduledInvoiceBrowserSettings Settings { get; private set; }

        public int InvoiceId { get; set; }

        public string InvoiceName { get; private set; }

        public ScheduledInvoiceBrowserHandler(ScheduledInvoiceTypes.Value listType)
        {
            mListType = listType;
            Settings = new ScheduledInvoiceBrowserSettings();
            InvoiceId = 0;
            InvoiceName = string.Empty;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("ScheduledInvoice"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            // Modeless: nothing is read back.
            ScheduledInvoiceBrowserCX browser = new ScheduledInvoiceBrowserCX(mListType, Settings) { InvoiceId = this.InvoiceId };
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("ScheduledInvoice"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

            using (ScheduledInvoiceBrowserCX browser = new ScheduledInvoiceBrowserCX(mListType, Settings))
            {
                browser.InvoiceId = this.InvoiceId;
                result = browser.SafeShowDialog(owner);
                // The choice is copied back only on OK.
                if (result == DialogResult.OK)
                {
                    InvoiceName = browser.InvoiceName;
                    InvoiceId = browser.InvoiceId;
                }
            }
            return result;
        }
    }
}
