/*
 * Opens the inventory export form only after two checks pass: the licence must enable the audit
 * XML function and the user must hold the "Stock" access right. The handler's three properties go
 * to the form's constructor. Show returns no result, while ShowDialog waits for the form, disposes
 * it and returns its result, or Abort when a check fails.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Stock.UI.MKVK
{
    public class InventoryExportActionHandler
    {
        #region iParameters
        /// <summary>
        /// Set these before calling Show or ShowDialog, because they are read only when the form is
        /// constructed.
        /// </summary>
        public int TaxYearId { get; set; }
        public int StockMoveBookingTypeId { get; set; }
        public string FileName { get; set; }
        #endregion

        /// <summary>
        /// Megjeleníti a formot.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            // The licence is checked first, so an unlicensed user sees only the licence message.
            if (!LicenseReader.IsFunctionActive("RalbeRio.Stock.AuditXML"))
            {
                CMessageBox.LicenseFunctionNotActive(owner, null);
                return;
            }

            string reason;
            if (!ContoUser.HasAccessRight("Stock", out reason))
            {
                CMessageBox.NoRights(owner, reason);
                return;
            }

            new InventoryExportActionCX(TaxYearId, StockMoveBookingTypeId, FileName).SafeShow(owner);
        }

        /// <summary>
        /// Megjeleníti a formot.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            if (!LicenseReader.IsFunctionActive("RalbeRio.Stock.AuditXML"))
            {
                CMessageBox.LicenseFunctionNotActive(owner, null);
                // Abort reports a failed check without the form ever being created.
                return DialogResult.Abort;
            }

            string reason;
            if (!ContoUser.HasAccessRight("Stock", out reason))
            {
                CMessageBox.NoRights(owner, reason);
                return DialogResult.Abort;
            }

            // Cancel is only an initial value and is always replaced by SafeShowDialog's result.
            DialogResult dr = DialogResult.Cancel;
            // The using block disposes the form once the dialog closes, after its result has been
            // stored in dr.
            using (var frm = new InventoryExportActionCX(TaxYearId, StockMoveBookingTypeId, FileName))
            {
                dr = frm.SafeShowDialog(owner);
            }

            return dr;
        }
    }
}
