/*
 * Wraps the invoice print dialog behind a check of the user's "Invoice" detail right. Callers set
 * the invoice ids and the cut-printer flag, which are copied into the dialog before it opens.
 * After a modal OK, the chosen copies, printers and report id, along with the possibly edited
 * inputs, are copied back into this object.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using DevExpress.XtraEditors;

namespace RalbeRio.Invoice
{
    public class InvoicePrintDialogHandler
    {
        /// <summary>
        /// Starts as OK and changes only when ShowDialog actually opens the dialog. A rights
        /// refusal leaves it unchanged, even though ShowDialog returns Cancel.
        /// </summary>
        public DialogResult dialogResult { get; set; }
        /// <summary>
        /// Copies, both printer names and ReportId keep their defaults (0 or null) until a modal
        /// dialog closes with OK.
        /// </summary>
        public int Copies { get; private set; }
        public string PrinterName { get; private set; }
        public string ChequePrinterName { get; private set; }
        public int ReportId { get; private set; }

        public bool OverHeadsCutPrinter { get; set; }
        public int InvoiceId { get; set; }
        public int InvoiceFileId { get; set; }
        public InvoicePrintDialogHandler()
        {
            dialogResult = DialogResult.OK;
        }

        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Opens the dialog modelessly, so its results are never copied back here.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("Invoice"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            InvoicePrintDialog dlg = new InvoicePrintDialog();
            SetProperties(dlg);
            dlg.Show(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var result = DialogResult.Cancel;
            if (!ContoUser.HasDetailRight("Invoice"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }
            // The results are read inside the using block, before the dialog is disposed.
            using (var dlg = new InvoicePrintDialog())
            {
                SetProperties(dlg);
                result = dlg.ShowDialog(owner);
                dialogResult = result;
                if (DialogResult.OK == result)
                {
                    GetProperties(dlg);
                }
            }
            return result;
        }

        /// <summary>
        /// Set the dialog properties
        /// </summary>
        private void SetProperties(InvoicePrintDialog dlg)
        {
            dlg.OverHeadsCutPrinter = OverHeadsCutPrinter;
            dlg.InvoiceFileId = InvoiceFileId;
            dlg.InvoiceId = InvoiceId;
        }

        private void GetProperties(InvoicePrintDialog dlg)
        {
            Copies = dlg.Copies;
            PrinterName = dlg.PrinterName;
            ChequePrinterName = dlg.ChequePrinterName;
            ReportId = dlg.ReportId;
            OverHeadsCutPrinter = dlg.OverHeadsCutPrinter;
            InvoiceId = dlg.InvoiceId;
            InvoiceFileId = dlg.InvoiceFileId;
        }
    }
}
