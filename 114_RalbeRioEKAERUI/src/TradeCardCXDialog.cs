/*
 * Shows a print preview of the trade card being edited, without changing the edited data. Pending
 * binding edits are committed first. The dataset is then copied, the copy's first card row is
 * adjusted for preview, and a report built from it is shown with a sample watermark. The report
 * asks for its parameters through a dialog callback.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Jalsanex.Base;
using RalbeRio.Common.UI.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Partner.UI;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Reports;
using RalbeRio.EKAER.Reports;
using RalbeRio.EKAER.UI.Reports;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.EKAER;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.EKAER.UI
{
	/// <summary>
	/// CXDialog for editing TradeCard row.
	/// </summary>
	internal partial class TradeCardCXDialog : CXDialogBase
	{
        #region printPreviewBarBtn_ItemClick(...)

        private void printPreviewBarBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            TradeCardDataSet printDataSet;

            // Committing both bindings first makes the copy include values still held in editors;
            // if committing fails, a warning is shown and no preview opens.
            try
            {
                BindingSourceHelper.EndEditBinding(this.tradeCardBindingSource);
                BindingSourceHelper.EndEditBinding(this.fTradeCardLinkTradeCardBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            //copy dataset
            printDataSet = (TradeCardDataSet)tradeCardDataSet.Copy();

            // Only the copy is changed here, so the edited dataset keeps its real voucher number;
            // an empty table is printed unchanged.
            if (printDataSet.EKAERTradeCard.Count > 0)
            {
                //update voucher num for printing
                TradeCardDataSet.EKAERTradeCardRow row = printDataSet.EKAERTradeCard[0];
                row.VoucherNum = CMessageBox.VoucherNumPreview;
                if (row.TypeId != 1)
                {
                    // For any type other than 1, the info XML is parsed, updated from the row by
                    // reference, and written back so the report shows current row values.
                    EKAERTradeCardInfo tradeCardInfo = EKAERTradeCardInfo.FromXml(row.TradeCardInfo);
                    TradeCardUtil.UpdateTradeCardInfo(row, ref tradeCardInfo);
                    row.TradeCardInfo = tradeCardInfo.ToXml(false);
                }
            }
            // The using block disposes the report once the modal preview closes.
            using (TradeCardXReport tradeCardXReport = new TradeCardXReport(
                printDataSet,
                Connection,
                null,
                ShowReportParams))
            {
                DevExpress.XtraPrinting.Drawing.PageWatermark pw = ((DevExpress.XtraPrinting.Drawing.PageWatermark)(tradeCardXReport).Watermark);
                pw.Text = CMessageBox.VoucherSampleWatermark;
                // A transparency of 90 keeps the text faint, while ShowBehind false draws it in
                // front of the page content.
                pw.TextTransparency = 90;
                pw.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
                pw.ShowBehind = false;
                CXPrintPreview.ShowDialog(this, tradeCardXReport, false);
            }
        }

        /// <summary>
        /// A print/mail/ezt-hívjuk-azt-amit-akarsz gomb megnyomakor megjelenõ párbeszédablak.
        /// </summary>
        private ShowReportParamsResult ShowReportParams(ref TradeCardReportXParams reportParams)
        {
            // The parameters may be replaced through the reference, and the dialog's result is
            // passed back to the report.
            return TradeCardReportParamsDialogCX.ShowInputModal(this, ref reportParams);
        }
        #endregion
        #region Dispose(...)

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }

}
