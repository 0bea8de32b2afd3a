/*
 * Marks or unmarks the deposit invoice shown in this browser as manually settled, and supplies the
 * browser's settings, refresh and dispose plumbing. The click handler checks the crediting state
 * and user rights first. If the invoice is already settled and the user confirms, it removes the
 * mark instead of adding it. It then collects an optional note and, inside one transaction,
 * compares the row timestamp before inserting or deleting a Mode 4 self-link and writing a change
 * log entry. Whatever the outcome, the result is reported and the browser is refilled from mId.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Invoice.UI.Browsers
{
    /// <summary>
    /// An invoice browser view showing current deposit invoices.
    /// </summary>
    internal partial class DepositInvoiceBrowserCX : CXBrowserBase
    {
        #region ---------- Form Event Handlers ----------
        /// <summary>
        /// Manuelly settle the shown deposit invoice.
        /// </summary>
        private void manuallySettledBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A credited deposit can be neither settled nor restored, so the handler stops here
            // before any rights are checked.
            if (CreditingState == DepositInvoiceCreditingState.Credited)
            {
                CMessageBox.Warning(LocalText.AlreadyCreditedDeposit);
                return;
            }
            // Any exception from the function-right lookup is swallowed and leaves fr false, so a
            // failed lookup counts as having no right.
            bool fr = false;
            try
            {
                fr = ContoUser.GetFuncRight("DepositInvoice.ManualSettlement");
            }
            catch
            {
                /* ignore */
            }
            // Both the modify right on "83.{InvoiceFileId}" and the function right are required;
            // the message produced by HasModifyRight is shown when either is missing.
            if (!ContoUser.HasModifyRight($"83.{InvoiceFileId}", out string warningMessage) || !fr)
            {
                CMessageBox.NoRights(this, warningMessage);
                return;
            }


            bool restore = false;
            RecResults recResult = 0;

            // For an already settled invoice, answering Yes switches to restore mode, which
            // deletes the mark rather than adding one; No is the default button.
            if (ManuallySettled)
            {
                if (CMessageBox.Show(this
                        , LocalText.AlreadyManuallySettledDeposit
                        , CMessageBox.CapWarning
                        , MessageBoxButtons.YesNo
                        , MessageBoxIcon.Warning
                        , MessageBoxDefaultButton.Button2
                        , string.Empty) == DialogResult.No)
                {
                    return;
                }

                restore = true;
            }

            // If the note dialog is cancelled, note stays null and the settlement still goes
            // ahead.
            string note = null;
            using (NoteEditorForm noteForm = new NoteEditorForm(LocalText.DepositManualSettleNoteHeader) { NoteText = note })
            {
                noteForm.SafeShowDialog();
                if (noteForm.DialogResult == DialogResult.OK)
                {
                    note = noteForm.NoteText;
                }
            }

            SqlConnection cn = Connection;
            cn.Open();
            // Commit happens only after a write that affected at least one row; every other path
            // reaches Close without a commit.
            SqlTransaction st = cn.BeginTransaction();
            try
            {
                SqlBinary oldTimestamp = SqlBinary.Null, nowTimestamp = SqlBinary.Null;

                DepositInvoiceBrowserDataSet.InvoiceRow dr = depositInvoiceBrowserDataSet.Invoice.FindById(Id);
                if (dr != null)
                {
                    byte[] tempByte = dr.timestamp;
                    oldTimestamp = new SqlBinary(tempByte);
                    // The current timestamp is read inside the same transaction so that it can be
                    // compared with the value the browser loaded.
                    object timestampVal = Sql.GetScalarValue($"SELECT timestamp FROM Invoice WHERE Id={dr.Id}", null, cn, st, 100);
                    if (!DBNull.Value.Equals(timestampVal) && timestampVal != null)
                    {
                        nowTimestamp = new SqlBinary((byte[])timestampVal);
                    }

                    // Optimistic concurrency check. If the row changed in the database since the
                    // browser loaded it, nothing is written and Changed is reported. If the
                    // row no longer returns a timestamp, the check passes.
                    if (!nowTimestamp.IsNull && nowTimestamp.CompareTo(oldTimestamp) != 0)
                    {
                        recResult = RecResults.Changed;
                    }
                    else
                    {
                        // A link row whose from and to ids are both this invoice, with Mode 4, is
                        // the settlement mark. When zero rows are affected, nothing is logged or
                        // committed and recResult stays 0.
                        if (Sql.ExecuteNonQuery(restore
                            ? $"DELETE FROM dbo.InvoiceLinkInvoice WHERE FromInvoiceId = {dr.Id} AND ToInvoiceId = {dr.Id} AND Mode = 4"
                            : $"INSERT INTO dbo.InvoiceLinkInvoice (FromInvoiceId, ToInvoiceId, Mode) VALUES ({dr.Id},{dr.Id},4)", null, cn, st, 100) > 0)
                        {
                            // A header line is prefixed to the note; with a null note the result
                            // is just the header followed by a newline.
                            note = (restore
                                ? "DEPOSIT STATE MANUALLY RESTORED" + Environment.NewLine + note
                                : "DEPOSIT STATE MANUALLY SETTLED" + Environment.NewLine + note);

                            // The log entry is written within the transaction, so it is committed
                            // together with the link change.
                            ChangeLog.StoreRecordChangeLog(note, dr.AvatarId, ContoUser.Id, cn, st);

                            st.Commit();
                            recResult = RecResults.Success;
                        }
                    }
                    dr = null;
                }
            }
            catch (Exception ex)
            {
                // After an exception, recResult keeps whatever value it already had (0 or
                // Changed), and that value is what gets reported.
                CMessageBox.Warning(this, ex);
            }
            finally
            {
                cn.Close();
            }

            // The report and refill also run after Changed or a failure, so the grid is reloaded
            // either way.
            ShowRecDetailResult(recResult);
            Refill(mId);
        }

        #endregion
        #region ---------- General Browser Methods ----------
        /// <summary>
        /// returns the settings object for controlling this browser look and chache the info
        /// </summary>
        /// <returns></returns>
        public override object GetSettings()
        {
            return Settings;
        }
        /// <summary>
        /// Refreshes the currenly active row in the browser.
        /// </summary>
        /// <param name="id"></param>
        public override void Refresh(int id)
        {
            // Refresh reloads the data by delegating to Refill with the given id.
            Refill(id);
        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only when disposing is true, that is, during
            // managed disposal.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #endregion
    }
}
