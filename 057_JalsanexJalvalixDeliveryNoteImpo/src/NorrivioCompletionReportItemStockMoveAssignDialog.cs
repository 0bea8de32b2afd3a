/*
 * Loads one completion report item from the external catalog's database and lets the user link it
 * to an incoming stock move, or clear that link. SafeLoad fills the single row and works out the
 * institution's reported stock. That stock id then filters the stock move browser, supplies the
 * stock name shown, and is the stock a chosen move must belong to. GetStockMoveInfo both checks a
 * move and fills the three stock move fields. Both the button handler and the Shown handler use
 * it. A valid pick is written into the row's LookedUpStockMoveInId, and the base dialog's change
 * overrides at the end report, revert or save that row through the table adapter.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Stock;
using Jalsanex.Custom;
using RalbeRio.Stock.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using System.Data.SqlClient;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    partial class NorrivioCompletionReportItemStockMoveAssignDialog : CXDialogBase
    {
        #region Fields

        /// <summary>
        /// Set from the constructor argument and passed to Fill as the key of the row to load.
        /// </summary>
        private int mCompletionReportItemId { get; set; }
        /// <summary>
        /// Stays null when the loaded row has no linked move; the Shown handler uses it to
        /// redisplay the move as it was loaded.
        /// </summary>
        private int? mOriginalLookedUpStockMoveInId { get; set; }
        /// <summary>
        /// Reported stock of the row's institution; set in SafeLoad before any browsing or
        /// validation reads it.
        /// </summary>
        private int mReportedStockId { get; set; }
        private int mPartnerId;
        private int mDepartmentId;
        ExternalCatalog mExternalCatalog = new ExternalCatalog();

        #endregion Fields

        #region Constructor

        public NorrivioCompletionReportItemStockMoveAssignDialog(int completionReportItemId)
        {
            InitializeComponent();

            //Bekötjük a külső adatbázishoz
            base.Connection.ConnectionString = mExternalCatalog.ExternalConnectionString;

            // Called only after the connection string is replaced with the external catalog's.
            base.SetConnection();

            mCompletionReportItemId = completionReportItemId;
        }

        #endregion Constructor

        #region Private Methods

        protected override void SafeLoad()
        {
            // Every step below reads row 0 only, so the id must match a row; if no row is loaded,
            // indexing row 0 throws.
            completionReportItemTableAdapter.Fill(norrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItem, mCompletionReportItemId);
            if (!norrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItem[0].IsLookedUpStockMoveInIdNull())
            {
                mOriginalLookedUpStockMoveInId = norrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItem[0].LookedUpStockMoveInId;
            }

            mReportedStockId = mExternalCatalog.GetReportedStockIdOfInstitution(norrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItem[0].InstitutionId);

            // The partner and department ids are filled here from the same InstitutionId used for
            // the stock lookup.
            mExternalCatalog.GetPartnerIdOfInstitution(norrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItem[0].InstitutionId, out mPartnerId, out mDepartmentId);


            // Must follow the assignment of mReportedStockId, because the name query uses that id.
            GetStockInfo();
        }

        /// <summary>
        /// Button index 0 opens the browser, and any other index clears the link.
        /// </summary>
        private void dranenexVoucherNumTextEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Tallózás
            if (e.Button.Index == 0)
            {
                StockMoveBrowserHandler browser = new StockMoveBrowserHandler();
                // The browser lists only moves of the reported stock and only side 1 vouchers.
                // GetStockMoveInfo still checks the chosen move again.
                browser.Settings.StockFilter = mReportedStockId;
                browser.Settings.SideFilter = 1; // Bevételi bizonylatok
                browser.AutoFill = true; // Minden le legyen töltve a böngészőben

                if (browser.ShowDialog(null) == DialogResult.OK)
                {
                    string errorText = string.Empty;
                    // The id is written only when every check passes. On failure the fields are
                    // already blank, and the row keeps its previous link.
                    if (this.GetStockMoveInfo(browser.Id, out errorText))
                    {
                        // Minden rendben, beírjuk a tétel rekordba a bizonylat ID-t
                        norrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItem[0].LookedUpStockMoveInId = browser.Id;
                    }
                    else
                    {
                        CMessageBox.Warning(errorText);
                    }
                }
            }

            // Kiválasztott bizonylat eldobása
            else
            {
                dranenexReferenceTextEdit.EditValue = "";
                dranenexVoucherNumTextEdit.EditValue = "";
                dranenexStockMoveNameTextEdit.EditValue = "";
                // Setting the column to null changes the row, so HasChanges reports it and
                // AcceptChanges saves the cleared link.
                norrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItem[0].SetLookedUpStockMoveInIdNull();
            }
        }

        private void GetStockInfo()
        {

            // Uses its own connection from ConnectionManager and not the dialog's connection.
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmdGetStockName = new SqlCommand())
                {
                    cmdGetStockName.Connection = conn;
                    cmdGetStockName.CommandText = "SELECT Name FROM dbo.Stock WHERE (Id = @Id)";
                    cmdGetStockName.Parameters.AddWithValue("@Id", mReportedStockId);

                    object result = cmdGetStockName.ExecuteScalar();

                    // If the stock id has no row, or Name is DBNull, the result is not a string
                    // and the name field stays empty.
                    if (result is string)
                    {
                        stockNameTextEdit.EditValue = (string)result;
                    }
                }

                conn.Close();
            }
        }

        // Ellenőrzi a bizonylatot, ill. feltölti az ablakot annak adataival.
        private bool GetStockMoveInfo(int stockMoveId, out string errorText)
        {
            // Fields are blanked first, so a rejected move never leaves an earlier move's data on
            // screen.
            errorText = String.Empty;
            dranenexReferenceTextEdit.EditValue = "";
            dranenexVoucherNumTextEdit.EditValue = "";
            dranenexStockMoveNameTextEdit.EditValue = "";


            // The checks run in order and the first failure returns its message. For example, a
            // cancelled move that is also unfinalised reports only the cancellation.
            StockMove stockMove = new StockMove(stockMoveId);

            // Ha sztornó bizonylatot választottak ki, akkor hibaüzenet
            if (stockMove.StockMoveRow.CancellationState != 0)
            {
                errorText = "Törölt/Érvénytelenített raktári bizonylat!";
                return false;
            }

            // Ha nem véglegesített bizonylatot választottak ki, akkor hibaüzenet
            if (stockMove.StockMoveRow.TypeId != 1)    // 1 = véglegesített mozgás
            {
                errorText = "Nem véglegesített raktári bizonylat!";
                return false;
            }

            // Ha nem bevételi mozgást választottak ki, akkor hibaüzenet
            if (stockMove.StockMoveRow.Side != 1)      // 1 = bevételi mozgás
            {
                errorText = "Nem megfelelő mozgásirányú raktári bizonylat!";
                return false;
            }

            // Ha a bizonylatban szereplő raktár nem megegyezik az intézményhez tartozó raktárral, akkor hibaüzenet
            if (stockMove.StockMoveDataSet.Stock[0].Id != mReportedStockId)
            {
                errorText = "Nem a megfelelő raktárból választott bizonylat!";
                return false;
            }

            // Ha van hivatkozási szám, akkor bekerült az adatbázisba.

            if (!stockMove.StockMoveRow.IsReferenceNull())
            {
                dranenexReferenceTextEdit.EditValue = stockMove.StockMoveRow.Reference;
            }

            dranenexStockMoveNameTextEdit.EditValue = stockMove.StockMoveRow.Name;

            // Ha van bizonylatszám akkor bekerült az adatbázisba
            if (stockMove.StockMoveDataSet.StockVoucher.Rows.Count > 0)
            {
                // When several voucher rows exist, only the first voucher number is shown.
                dranenexVoucherNumTextEdit.EditValue = stockMove.StockMoveDataSet.StockVoucher[0].VoucherNum;
            }

            return true;
        }

        protected override bool HasChanges()
        {
            // Ends the binding edit before the check, so a value still held in the editable
            // reference number field counts as a change.
            BindingSourceHelper.EndEditBinding(completionReportItemBindingSource);
            return norrivioCompletionReportItemStockMoveAssignDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            norrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItem.RejectChanges();
        }

        protected override void AcceptChanges()
        {
           // Writes every changed row of the table, including the link and the reference number.
           completionReportItemTableAdapter.Update(norrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItem);
        }

        #endregion Private Methods

        #region Event Handlers

        private void NorrivioCompletionReportItemStockMoveAssignDialog_Shown(object sender, EventArgs e)
        {
            // A stored link that now fails the checks only raises a warning; the row keeps that id
            // unless the user changes it.
            if (mOriginalLookedUpStockMoveInId.HasValue)
            {
                string errorText = string.Empty;
                if (!this.GetStockMoveInfo(mOriginalLookedUpStockMoveInId.Value, out errorText))
                {
                    CMessageBox.Warning(errorText);
                }
            }
        }

        #endregion Event Handlers
    }
}
