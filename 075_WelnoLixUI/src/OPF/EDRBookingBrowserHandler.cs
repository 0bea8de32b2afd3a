using Jalsanex.Base;
using WelnoLix.OPF;
using System.Windows.Forms;
namespace WelnoLix.UI.OPF
{
    public class EDRBookingBrowserHandler
    {
        public ECRBookingBrowserDataSet.FinanceReceivableRow ECRBookingRow { get; private set; }
        public int Id { get; set; }
        public bool AutoFill { get; set; }

        public ECRBookingBrowserSettings Settings { get; private set; }

        public EDRBookingBrowserHandler()
        {
            AutoFill = false;
            // One settings object is shared by every window this handler opens.
            Settings = new ECRBookingBrowserSettings();
        }
        public void Show(IWin32Window owner = null)
        {
            // The modeless window is not disposed here, since it must outlive this call.
            var browser = new EDRBookingBrowserCX(Settings);
            browser.Id = Id;
            browser.AutoFill = AutoFill;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            // The dialog window is disposed on leaving the block, so its Id and row are read
            // inside it.
            using (var browser = new EDRBookingBrowserCX(Settings))
            {
                browser.Id = Id;
                browser.AutoFill = AutoFill;
                result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Id and the row are copied back only on OK; a cancelled or closed dialog
                    // leaves the caller's Id and row unchanged.
                    Id = browser.Id;
                    ECRBookingRow = browser.FinanceReceivableRow;
                }
            }
            return result;
        }
    }
}
