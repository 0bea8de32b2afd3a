/*
 * Opens the stock move ledger browser form, either modelessly or modally, and reports how a modal
 * run ended. The modal run's outcome is given back either as the raw DialogResult or mapped to a
 * RecResults value.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Stock
{
    public class StockMoveLedgerControlBrowserHandler
    {
        #region Handler Virtual Method Implementation

        public DialogResult dialogResult { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public void Show() { Show(null); }

        /// <summary>
        /// Unlike the modal overloads, this method does not dispose the form it creates.
        /// </summary>
        private void Show(IWin32Window owner)
        {
            StockMoveLedgerControlBrowser frmBrw = new StockMoveLedgerControlBrowser();
            frmBrw.SafeShow(owner);
        }
        public DialogResult ShowDialog() { return ShowDialog(null); }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult rslt = DialogResult.Cancel;
            // The using block disposes the form after the modal call returns, so only the result
            // leaves this method.
            using (StockMoveLedgerControlBrowser frmBrw = new StockMoveLedgerControlBrowser())
            {
                rslt = frmBrw.SafeShowDialog(owner);
            }
            return rslt;
        }

        public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
        {
            RecResults rslt = RecResults.Initial;
            using (StockMoveLedgerControlBrowser frmBrw = new StockMoveLedgerControlBrowser())
            {
                // The outcome is also kept in the dialogResult property for callers to read
                // afterwards.
                dialogResult= frmBrw.SafeShowDialog(owner);
                if (DialogResult.OK == dialogResult)
                {
                    // Only OK maps to Changed; any other outcome leaves the result at Initial.
                    rslt = RecResults.Changed;
                }
            }
            return rslt;
        }
        #endregion
    } // end of StockMoveLedgerControlBrowserHandler
} // end of namespace
