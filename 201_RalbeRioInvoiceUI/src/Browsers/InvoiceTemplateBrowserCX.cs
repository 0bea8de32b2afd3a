/*
 * Lists invoice templates in a grid and lets the user filter, open, create and delete them. On
 * load the tax-year lookup is filled, and each tax-year change reloads the invoice-file lookup,
 * whose selection is kept in mInvoiceFileId. Refill reloads the template rows, using the invoice
 * file, the tax year or neither as the filter, together with the name filter. The dialog methods
 * open InvoiceDialogHandler in template mode, refill the grid and refocus a row by id. mInvoiceId
 * is shared between them, and the InvoiceId getter overwrites it from the focused row. Deletion
 * runs its own transaction and compares timestamps before deleting.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Invoice.UI.Browsers
{
    /// <summary>
    /// Browser for invoice templates
    /// </summary>
    internal partial class InvoiceTemplateBrowserCX : CXBrowserBase
    {
        #region ' Fields '

        /// <summary>
        /// result of the last invoice dialog
        /// </summary>
        DialogResult dialogResult = new DialogResult();

        /// <summary>
        /// is private browse active
        /// </summary>
        private bool mIsPrivateMode = false;

        /// <summary>
        /// browser manager invoice id
        /// </summary>
        private int mInvoiceId = 0;

        /// <summary>
        /// browser manager invoice file id
        /// </summary>
        private int mInvoiceFileId = 0;

        #endregion

        #region ' Properties '

        /// <summary>
        /// Gets or sets the invoice id.
        /// </summary>
        /// <value>The invoice id.</value>
        public int InvoiceId
        {
            get
            {
                // The focused row is read again on every get, so the result follows the grid's
                // current focus. No focused row, or a row of another type, yields 0.
                DataRow row = this.mainGridView.GetFocusedDataRow();
                // Reading also stores the id in mInvoiceId, which the dialog methods later pass to
                // SetPrimaryKey to refocus that row after a refill.
                this.mInvoiceId = row is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow ? ((InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow)row).InvoiceId : 0;
                return this.mInvoiceId;
            }

            set
            {
                // Only the backing field changes, and the next get overwrites it from the focused
                // row. The dialog methods set it to 0 after a Deleted result.
                this.mInvoiceId = value;
            }
        }

        /// <summary>
        /// Gets or sets the invoice file id
        /// </summary>
        /// <value>The id of the invoice file</value>
        public int InvoiceFileId
        {
            get
            {
                // Written by invoiceFileFilterComboBox_EditValueChanged: the selected file's Id,
                // or 0 when the combo is cleared.
                return this.mInvoiceFileId;
            }

            set
            {
                this.mInvoiceFileId = value;
            }
        }

        /// <summary>
        /// Current Tax year Id
        /// </summary>
        public int TaxYearId{get; set;}

        /// <summary>
        /// Gets the avatar id.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // `as` gives null both when no row is focused and when the focused row is not a
                // template row.
                InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow row = mainGridView.GetFocusedDataRow() as InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow;
                if (row == null)
                {
                    return 0;
                }
                else
                {
                    // A null AvatarId maps to 0, the same as having no row; OnFormChangeLog passes
                    // this value on.
                    return row.IsAvatarIdNull() ? 0 : row.AvatarId;
                }
            }
        }

        /// <summary>
        /// Gets the name of the database dependent data space in the format 'avatar type.avatar id'
        /// from avatar type Invoice and avatar id the invoice file id
        /// which invoice can be handed over by the browser
        /// </summary>
        /// <value>The name of the data space</value>
        private string DataSpaceName
        {
            get
            {
                // The result is this value, a dot, and the focused template's InvoiceFileId. With
                // InvoiceFileId 12 it is "83.12"; with no focused template row it is just "83.".
                int avatarTypeInvoice = 83;
                string spaceName = avatarTypeInvoice.ToString() + ".";
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow)
                {
                    spaceName += ((InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow)row).InvoiceFileId.ToString();
                }

                return spaceName;
            }
        }

        /// <summary>
        /// Current TemplateNameFilter
        /// </summary>
        public string TemplateNameFilter { get; set; }

        #endregion

        #region ' Methods '

        #region ' Constructor '
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceTemplateBrowserCX"/> class.
        /// </summary>
        /// <param name="isPrivateMode">is private mode active</param>
        public InvoiceTemplateBrowserCX(bool isPrivateMode)
        {
            // InitializeComponent runs first so the adapters, binding sources and controls exist
            // before anything else uses them. mIsPrivateMode is read only later, in SafeLoad and
            // Refill.
            this.InitializeComponent();            
            this.SetConnection();
            this.mIsPrivateMode = isPrivateMode;
        }

        #endregion

        #region ' Methods '

        /// <summary>
        /// Safely loads this instance.
        /// </summary>
        protected override void SafeLoad()
        {
            // Layout is suspended while the filters are set, and the finally block resumes it even
            // if a fill throws.
            this.browserGrid.SuspendLayout();
            try
            {
                // Restores a name filter supplied by the caller into the text box; Refill rebuilds
                // TemplateNameFilter from this box.
                this.nameFilterTextEdit.Text = this.TemplateNameFilter;
                // Tax years are loaded before EditValue is assigned, so the lookup can match
                // TaxYearId to a row.
                this.taxYearTableAdapter.Fill(this.invoiceTemplateBrowserDataSet.TaxYear);
                this.taxYearFilterComboBox.Properties.ForceInitialize();
                this.invoiceFileFilterComboBox.Properties.ForceInitialize();
                // The assignment can raise EditValueChanged, which already calls
                // FillInvoiceFileComboBox. The explicit call below covers the case where the value
                // does not change and no event fires.
                this.taxYearFilterComboBox.EditValue = this.TaxYearId;
                // The Tag column is shown only in private mode.
                this.colTag.Visible = this.mIsPrivateMode;
                this.FillInvoiceFileComboBox();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
            
        }        

        /// <summary>
        /// Fills the invoice file combo box.
        /// </summary>
        private void FillInvoiceFileComboBox()
        {
            
            // Null means no tax year is chosen. Any non-null value is cast to int, which matches
            // the lookup's ValueMember "Id".
            object fileFilterValue = this.taxYearFilterComboBox.EditValue;
            if (fileFilterValue != null)
            {
                int taxYearId = (int)fileFilterValue;
                // The file list is loaded only while the adapter's connection is closed; otherwise
                // it is left as it was.
                if (this.invoiceFileTableAdapter.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.invoiceFileTableAdapter.Fill(this.invoiceTemplateBrowserDataSet.InvoiceFile, taxYearId);
                    // With exactly one file, it is selected automatically, and the change event
                    // stores its Id in mInvoiceFileId. With zero or several files, the combo is
                    // cleared, the null value resets mInvoiceFileId to 0, and the user must pick
                    // one.
                    if (this.invoiceTemplateBrowserDataSet.InvoiceFile.Count == 1)
                    {
                        this.invoiceFileFilterComboBox.ItemIndex = 0;
                    }
                    else
                    {
                        this.invoiceFileFilterComboBox.ItemIndex = -1;
                        this.invoiceFileFilterComboBox.EditValue = null;
                    }
                }
            }
            else
            {
                // Without a tax year, the file lookup loses all its rows.
                this.invoiceTemplateBrowserDataSet.InvoiceFile.Clear();
            }            
        }
        
        /// <summary>
        /// Handles the EditValueChanged event of the taxYearFilterComboBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            // Only the file lookup is reloaded here; the grid keeps its rows until Refill runs.
            this.FillInvoiceFileComboBox();
        }

        /// <summary>Shows the change log of the selected record
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // AvatarId is 0 when no template row is focused.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }
        
        
        #region ' FilterComboBox '
        /// <summary>
        /// Handles the EditValueChanged event of the invoiceFileFilterComboBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void invoiceFileFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            // A null selection resets the stored id to 0; otherwise the lookup's ValueMember "Id"
            // is expected to be an int.
            if (this.invoiceFileFilterComboBox.EditValue != null)
            {
                this.mInvoiceFileId = (int)this.invoiceFileFilterComboBox.EditValue;
      
            }
            else
            {
                this.mInvoiceFileId = 0;
            }

        }
        #endregion ' FilterComboBox '

        #region ' Dialoge '
        /// <summary>Invokes the new invoice dialog.
        /// </summary>
        /// <param name="actualInvoiceId">The actual invoice id.</param>
        /// <param name="modal">if set to <c>true</c> [modal].</param>
        private RecResults InvokeNewDialog(int actualInvoiceId, bool modal = true)
        {
            // For a non-positive id no dialog is shown and Initial is returned, but
            // ShowRecDetailResult is still called.
            RecResults result = RecResults.Initial;
            InvoiceDialogHandler dialogHandler = new InvoiceDialogHandler();
            dialogHandler.InvoiceId = actualInvoiceId;            
            dialogHandler.TemplateMode = true;
            // The timestamp stays Null when the id is not in the loaded table; otherwise the
            // loaded row's timestamp is passed to the dialog.
            System.Data.SqlTypes.SqlBinary timestamp = SqlBinary.Null;

            if (actualInvoiceId > 0)
            {
                InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow row = this.invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(actualInvoiceId);
                if (row != null)
                {
                    timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                }

                result = dialogHandler.ShowDialog(this, timestamp, modal);

                this.dialogResult = dialogHandler.dialogResult;
                // RecResults.Initial means the dialog produced no change, so the grid is refilled
                // only for other results.
                if (result != RecResults.Initial)
                {
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.browserGrid.ResumeLayout(false);                
                }

                // Deleted clears InvoiceId. Success refocuses the row whose InvoiceId column
                // equals mInvoiceId in the refilled grid.
                switch (result)
                {
                    case RecResults.Deleted:
                        this.InvoiceId = 0;
                        break;
                    case RecResults.Success:
                        this.SetPrimaryKey(this.colInvoiceId, this.mInvoiceId);
                        break;
                    default:
                        break;
                }
            }

            this.ShowRecDetailResult(result);
            

            return result;
        }

        /// <summary>Invokes the detail dialog for new invoices or the template mode
        /// </summary>        
        private RecResults InvokeDetailDialog()
        {
            RecResults result = RecResults.Initial;
            // Both filters must be set, because the new template is tied to the selected invoice
            // file. Otherwise a message is shown and Initial is returned, which also ends the loop
            // in OnRecInsertMultiCommand.
            if (this.invoiceFileFilterComboBox.EditValue != null && this.taxYearFilterComboBox.EditValue != null)
            {
                InvoiceDialogHandler dialogHandler = new InvoiceDialogHandler();
                dialogHandler.InvoiceFileId = (int)this.invoiceFileFilterComboBox.EditValue;
                // InvoiceId 0 together with an InvoiceFileId opens the dialog for a new record.
                dialogHandler.InvoiceId = 0;
                dialogHandler.TemplateMode = true;
                dialogHandler.FinalizeChecked = false;


                // This overload returns a DialogResult; only OK counts as Success and triggers the
                // refill.
                this.dialogResult = dialogHandler.ShowDialog(this, true);
                if (this.dialogResult == DialogResult.OK)
                {
                    result = RecResults.Success;
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.browserGrid.ResumeLayout(false);
                    // Refocuses by mInvoiceId, which still holds the last value read through
                    // InvoiceId or set by OnRecOpenMultiCommand.
                    this.SetPrimaryKey(this.colInvoiceId, this.mInvoiceId);
                }
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
            return result;
        }

        /// <summary>
        /// Invokes the detail dialog for existing invoices.
        /// </summary>
        /// <param name="actualInvoiceId">The actually count/open invoice id.</param>
        /// <param name="modal">controls whether the dialog shows modally (see Form.ShowDialog())</param>
        /// <returns>RecResult</returns>
        private RecResults InvokeDetailDialog(int actualInvoiceId, bool modal = true)
        {
            RecResults result = RecResults.Initial;
            InvoiceDialogHandler dialogHandler = new InvoiceDialogHandler();
            dialogHandler.InvoiceId = actualInvoiceId;
            dialogHandler.TemplateMode = true;
            System.Data.SqlTypes.SqlBinary timestamp = SqlBinary.Null;

            // A non-positive id, such as the 0 from no focused row, shows no dialog and returns
            // Initial.
            if (actualInvoiceId > 0)
            {
                InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow row = this.invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(actualInvoiceId);
                if (row != null)
                {
                    timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                }

                result = dialogHandler.ShowDialog(this, timestamp, modal);

                this.dialogResult = dialogHandler.dialogResult;
                // Initial means the dialog changed nothing, so only other results cost a refill.
                if (result != RecResults.Initial)
                {
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.browserGrid.ResumeLayout(false);
                }

                // Deleted clears InvoiceId; Success refocuses the edited row by mInvoiceId after
                // the refill.
                switch (result)
                {
                    case RecResults.Deleted:
                        this.InvoiceId = 0;
                        break;
                    case RecResults.Success:
                        this.SetPrimaryKey(this.colInvoiceId, this.mInvoiceId);
                        break;
                    default:
                        break;
                }
            }

            this.ShowRecDetailResult(result);


            return result;
        }
        #endregion ' Dialoge '
        #region ' Toolbar functions '

        /// <summary>Safely refresh grid data
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            // Plain ResumeLayout() here also performs a pending layout, unlike the
            // ResumeLayout(false) calls elsewhere.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout();
        }

        /// <summary>Call for new invoice command
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog();
        }

        /// <summary>Call for new invoice command for multiple new invoices
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Starting at Success guarantees the first dialog opens. The loop repeats until a
            // dialog is not confirmed with OK or the filters are missing.
            RecResults result = RecResults.Success;
            while (result == RecResults.Success)
            {
                result = this.InvokeDetailDialog();
            }
        }

        /// <summary>Call for opening the selected invoice
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // The InvoiceId getter reads the focused row and also stores it in mInvoiceId for the
            // refocus on Success.
            this.InvokeDetailDialog(this.InvoiceId);
        }


        /// <summary>Call for opening the visible invoices one after another
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Walks the visible rows from the focused one downward. For example, with 4 visible
            // rows and focus on visible index 2, rows 2 and 3 are opened; index 4 then yields an
            // invalid handle and the walk ends.
            int count = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandle = this.mainGridView.GetVisibleRowHandle(count);
            // int.MinValue is the handle returned past the last visible row. A dialog returning
            // Initial (no change) also stops the walk.
            while (result != RecResults.Initial && rowHandle != int.MinValue)
            {
                DataRow row = this.mainGridView.GetDataRow(rowHandle);
                // Visible rows that are not template rows are skipped, and result keeps its
                // previous value.
                if (row is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow)
                {
                    int countInvoiceId = ((InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow)row).InvoiceId;
                    // The focus and mInvoiceId are set before the dialog, so a Success result
                    // refocuses this row after the refill inside InvokeDetailDialog.
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    this.mInvoiceId = countInvoiceId;
                    result = this.InvokeDetailDialog(countInvoiceId);
                }
                
                count = this.mainGridView.GetNextVisibleRow(count);
                rowHandle = this.mainGridView.GetVisibleRowHandle(count);
            }
        }

        /// <summary>
        /// Safely deletes this instance.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // 0 means no template row is focused, so nothing is asked or deleted.
            int actualInvoiceId = this.InvoiceId;
            if (actualInvoiceId == 0)
            {
                return;
            }

            // The record description is captured before the delete and refill, so the final
            // message can still name it.
            string currentRecInfo = this.GetCurrentRecInfo();
            if (!ConfirmRecDelete(currentRecInfo))
            {
                return;
            }

            RecResults result = new RecResults();
            try
            {
                // Reads the current timestamp and TypeId inside the transaction, so the check and
                // the delete see the same state.
                string selectStatement = "SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";

                using (new LocalOpen(this.Connection))
                {
                    SqlTransaction transaction = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary actualTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                            cmd.Connection = this.Connection;
                            cmd.Transaction = transaction;
                            cmd.Parameters.Clear();
                            //check if record exists and get actual timestamp and check if this is a final invoice
                            cmd.CommandText = selectStatement;
                            cmd.Parameters.AddWithValue("@InvoiceId", actualInvoiceId);
                            // If no row is read, actualTimestamp stays Null and the result becomes
                            // Deleted.
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                byte[] timestampBytes = dr["timestamp"] as byte[];
                                actualTimestamp = new SqlBinary(timestampBytes);
                                // A TypeId of 1 is refused. The reader is closed first, because an
                                // open reader blocks other commands on the connection. The thrown
                                // exception is caught below, which rolls back, rethrows and shows
                                // a warning.
                                if ((int)dr["TypeId"] == 1)
                                {
                                    dr.Close();
                                    throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
                                }
                            }
                            dr.Close();

                            
                            // get old timestamp of record in memory to check this for the update process
                            int rowIndex = -1;

                            // Locates the in-memory copy of the row, so its loaded timestamp can
                            // be compared with the database value.
                            InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow row = this.invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(actualInvoiceId);
                            if (row != null)
                            {
                                rowIndex = this.invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows.IndexOf(row);
                                row = null;
                            }

                            // The timestamp from when the grid was last filled, used for the
                            // optimistic concurrency check.
                            Object tsObject = this.invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows[rowIndex]["timestamp"];
                            byte[] timestampDataRow = tsObject as byte[];
                            SqlBinary oldtimestamp = new SqlBinary(timestampDataRow);

                            // check if deleted in database                        
                            if (actualTimestamp.IsNull)
                            {
                                // The row is already gone from the database, so nothing is
                                // deleted, but the transaction is still committed.
                                result = RecResults.Deleted;
                            }
                            else
                                

                            // check if changed in database
                            if (actualTimestamp.CompareTo(oldtimestamp) != 0)
                            {
                                // A different timestamp means the record was modified after the
                                // grid loaded it, so it is not deleted.
                                result = RecResults.Changed;
                            }
                            else
                            {
                                cmd.Parameters.Clear(); 
                                // The delete statement runs on the same command and transaction as
                                // the check above.
                                cmd.CommandText = InvoiceUtil.TemplateDeleteStatement;                                
                                cmd.Parameters.AddWithValue("@InvoiceId", actualInvoiceId);
                                cmd.ExecuteNonQuery();
                                result = RecResults.Success;
                            }

                            // Reached for the Deleted, Changed and Success outcomes.
                            transaction.Commit();
                        }
                    }
                    catch
                    {
                        // Any failure rolls back, resets the result to Initial and rethrows, so
                        // the outer handlers can choose the message.
                        transaction.Rollback();
                        result = RecResults.Initial;
                        throw;
                    }
                }
            }
            catch (SqlException exc)
            {
                // SQL errors and refused deletes give warnings; any other exception is reported as
                // a save error.
                CMessageBox.Warning(this, exc);
            }
            catch (InvoiceDeleteNotallowedExeption deleteException)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, deleteException.Message);
            }
            catch (Exception exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }
            
            // The grid is refilled after every attempt, so it shows the database state whatever
            // the outcome.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);
            this.ShowRecDeleteResult(result, currentRecInfo);
        }

        #endregion ' Toolbar functions '

        /// <summary>
        /// Refills this instance.
        /// </summary>
        private void Refill()
        {
            this.browserGrid.BeginUpdate();
            try
            {
                // 0 stands for "no filter" in the adapter choice below.
                int taxYearId = 0;
                int invoiceFileId = 0;
                // Overwrites TemplateNameFilter with the filter built from the name combo's filter
                // type and the text box.
                this.TemplateNameFilter = SqlFilter.BuildFilter(this.nameFilterComboBox.FilterType, this.nameFilterTextEdit.Text);

                // The `is int` checks turn null or a non-int value into 0 instead of throwing.
                object fropdownValue = this.taxYearFilterComboBox.EditValue;
                if (fropdownValue is int)
                {
                    taxYearId = (int)fropdownValue;
                }

                fropdownValue = this.invoiceFileFilterComboBox.EditValue;
                if (fropdownValue is int)
                {
                    invoiceFileId = (int)fropdownValue;
                }

                // The invoice file filter takes priority over the tax year. With file 7 and year 3
                // selected, only FillByInvoiceFileId(…, 7) runs; with no file and year 3,
                // FillByTaxYearId runs.
                if (invoiceFileId != 0)
                {
                    this.invoiceTemplateNameTableAdapter.FillByInvoiceFileId(this.invoiceTemplateBrowserDataSet.InvoiceTemplateName, this.mIsPrivateMode, this.TemplateNameFilter, invoiceFileId);
                }                
                else if (taxYearId != 0)
                {
                    this.invoiceTemplateNameTableAdapter.FillByTaxYearId(this.invoiceTemplateBrowserDataSet.InvoiceTemplateName, this.mIsPrivateMode, this.TemplateNameFilter, taxYearId);
                }
                else
                {
                    this.invoiceTemplateNameTableAdapter.Fill(this.invoiceTemplateBrowserDataSet.InvoiceTemplateName, this.mIsPrivateMode, this.TemplateNameFilter);
                }
            }
            finally
            {
                // EndUpdate runs in finally, so a failed fill cannot leave the grid locked.
                this.browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Gets the specific settings which should persist and can be restored.
        /// </summary>
        /// <returns>name filter, tax year filter and invoice file filter</returns>
        public override object GetSettings()
        {
            // Derives the same three values as Refill, but leaves TemplateNameFilter unchanged.
            int taxYearId = 0;
            int invoiceFileId = 0;
            string nameFilter = SqlFilter.BuildFilter(this.nameFilterComboBox.FilterType, this.nameFilterTextEdit.Text);
            object fropdownValue = this.taxYearFilterComboBox.EditValue;
            if (fropdownValue is int)
            {
                taxYearId = (int)fropdownValue;
            }

            fropdownValue = this.invoiceFileFilterComboBox.EditValue;
            if (fropdownValue is int)
            {
                invoiceFileId = (int)fropdownValue;
            }

            // Anyone restoring these settings reads them by the property names of this anonymous
            // type.
            return new { TemplateNameFilter = nameFilter, taxYearId = taxYearId, invoiceFileId = invoiceFileId };
        }
        
        /// <summary>
        /// Refreshes the data in the grid refreshing the selected invoice file.
        /// </summary>
        /// <param name="id">The id of the invoice file.</param>
        public override void Refresh(int id)
        {
            // After reloading, focus moves to the row whose InvoiceFileId column matches the given
            // id.
            this.Refill();
            this.SetPrimaryKey(this.colInvoiceFileId, id);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the three binding sources that were created with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
