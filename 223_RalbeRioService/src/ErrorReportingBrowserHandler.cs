// The handler of the error report browser. No file of the tree holds it: written from its callers (ErrorReportingDialog
// picks an earlier report to copy, StorageTicketPrintDialog picks the report to print) in the form of the module's
// WorksheetBrowserHandler: the browser opened modally, the picked report's id and voucher number copied back on OK.
using System.Windows.Forms;

using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    public class ErrorReportingBrowserHandler
    {
        /// <summary>
        /// Id of the error report picked in the browser (0 until a confirmed pick).
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// The same id, under the name ErrorReportingDialog reads.
        /// </summary>
        public int ErrorReportingId
        {
            get { return Id; }
        }

        /// <summary>
        /// Voucher number of the picked error report (empty until a confirmed pick).
        /// </summary>
        public string Vouchernum { get; private set; }

        public ErrorReportingBrowserHandler()
        {
            Id = 0;
            Vouchernum = string.Empty;
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner);
                return result;
            }
            using (ErrorReportingBrowser browser = new ErrorReportingBrowser())
            {
                result = Developer.SafeShowDialog(browser, owner);
                if (result == DialogResult.OK)
                {
                    Id = browser.Id;
                    Vouchernum = browser.Vouchernum;
                }
            }
            return result;
        }
    }
}
