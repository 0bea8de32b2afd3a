/*
 * Wraps the payable-register browser form so callers can open it modelessly or as a modal dialog.
 * ShowDialog seeds the form with Id and AutoFill and, on OK, copies the chosen Id, file id,
 * voucher and reference numbers into these properties.
 */
using System.Windows.Forms;
namespace RalbeRio.FinancePayableRegister
{
    public class FinancePayableRegisterBrowserHandler
    {
        public int Id { get; set; }
        public int FileId { get; private set; }
        public string VoucherNum { get; private set; }
        public string ReferenceNum { get; private set; }
        public bool AutoFill { get; set; }
        public FinancePayableRegisterBrowserHandler()
        {
            Id = 0;
            FileId = 0;
            VoucherNum = null;
            ReferenceNum = null;
            AutoFill = false;
        }
        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Unlike ShowDialog, Id is not handed to the form and nothing is read back.
            FinancePayableRegisterCXBrowser form = new FinancePayableRegisterCXBrowser() { AutoFill = this.AutoFill };
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult res = DialogResult.Cancel;

            // The using block disposes the form on exit, so its values must be copied inside it.
            using (FinancePayableRegisterCXBrowser form = new FinancePayableRegisterCXBrowser())
            {
                form.Id = Id;
                form.AutoFill = this.AutoFill;
                res = form.SafeShowDialog(owner);
                // Any other result leaves all four properties unchanged from their earlier values.
                if (DialogResult.OK == res)
                {
                    Id = form.Id;
                    FileId = form.FinancePayableRegisterVoucherFileId;
                    VoucherNum = form.VoucherNum;
                    ReferenceNum = form.ReferenceNum;
                }
            }
            return res;
        }
    }
}
