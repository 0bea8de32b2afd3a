/*
 * Wraps the payable register browser form so callers can open it modelessly or as a modal picker
 * and read back the chosen record. Callers set Id and AutoFill before showing; after ShowDialog
 * returns OK, Id, FileId, VoucherNum and ReferenceNum hold the form's selection.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.FinancePayableRegister.UI;

namespace RalbeRio.FinancePayableRegister.UI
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

        public void Show(IWin32Window owner = null)
        {
            // The modeless path passes only AutoFill, ignoring Id, and copies nothing back.
            CXBaseForm form = new FinancePayableRegisterCXBrowser();
            form.AutoFill = AutoFill;
            form.SafeShow(owner);
        }

        /// <summary>
        /// Show dialog
        /// </summary>
        /// <param name="owner">owner</param>
        /// <returns>Dialog result</returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            using (FinancePayableRegisterCXBrowser frm = new FinancePayableRegisterCXBrowser())
            {
                frm.Id = Id;
                frm.AutoFill = AutoFill;
                result = frm.SafeShowDialog(owner);
                // Any result other than OK leaves Id and the selection properties at their
                // previous values.
                if (DialogResult.OK == result)
                {
                    // These values are read inside the using block, before the form is disposed.
                    Id              = frm.Id;
                    FileId          = frm.FinancePayableRegisterVoucherFileId;
                    VoucherNum      = frm.VoucherNum;
                    ReferenceNum    = frm.ReferenceNum;
                }
            }
            return result;
        }
    }
}
