using System;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Preview of an overheads cut invoice: the detail report (ReportId) with the cut history, followed,
    /// when the detail preview is closed, by the preview of the cover (cheque) report ChequeReportId over the
    /// same data. ShowCheque "0" (the A5 format that prints no separate cover) leaves the cover preview out.
    /// </summary>
    internal class OverheadsCutPrintPreviewForm : PrintPreviewForm
    {
        public int ChequeReportId { get; set; }

        public string ShowCheque { get; set; } = "1";

        public override System.Windows.Forms.DialogResult SafeShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            var result = base.SafeShowDialog(owner);
            if (result != System.Windows.Forms.DialogResult.Abort && ChequeReportId > 0 && ShowCheque != "0")
            {
                using (var chequePreview = new PrintPreviewForm())
                {
                    chequePreview.ReportId = ChequeReportId;
                    chequePreview.InvoiceId = InvoiceId;
                    chequePreview.TaxCurrencyId = TaxCurrencyId;
                    chequePreview.invoiceDataSet = invoiceDataSet;
                    chequePreview.avatarPropertyDataSet = avatarPropertyDataSet;
                    chequePreview.ElectronicAddress = ElectronicAddress;
                    chequePreview.ShowOverHeadCut = ShowOverHeadCut;
                    chequePreview.ShowOverHeadCutBackColor = ShowOverHeadCutBackColor;
                    chequePreview.OverheadsCut = OverheadsCut;
                    chequePreview.SafeShowDialog(owner);
                }
            }
            return result;
        }
    }
}
