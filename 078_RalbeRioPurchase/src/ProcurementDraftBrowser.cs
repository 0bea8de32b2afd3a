/*
 * Lists procurement rows in a grid, filtered by a tax year combo and a procurement file combo, and
 * handles the grid's insert, open, delete, refresh, select and change-log commands. SafeLoad fills
 * employees and tax years, preselects the current tax year, sorts by due date and then fills the
 * file combo for that year. Changing the tax year refills only the file list. Refill reloads
 * procurements only when both combos have a value. Insert and open go through InvokeDetailDialog,
 * which refills the grid after a non-zero result and reselects the record through mPrimaryId and
 * SetPrimaryKey. Delete checks rights, compares timestamps inside a transaction and removes both
 * the Procurement row and its Avatar row.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Drawing.Drawing2D;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Context;
using Jalsanex.Profile;
using RalbeRio;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase
{
    internal partial class ProcurementDraftBrowser : XBrowserBase
    {
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private CComboBox ProcurementFileCombo;
        private CComboBox TaxYearCombo;

        /// <summary>
        /// These four values are read once, when the form is constructed, so later changes to the
        /// profile, the current tax year or the user are not seen by this instance.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Used in SafeLoad to preselect the tax year combo.
        /// </summary>
        private int tyId = Globals.CurrentTaxYearId;
        /// <summary>
        /// Passed to the ProcurementFile fill, so the file list depends on the user as well as the
        /// tax year.
        /// </summary>
        private int userId = ContoUser.Id;

        public bool NameFilter { get; set; }
        private ProcurementBrowserDataSet procurementBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource procurementFileBindingSource;
        private RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        private System.Windows.Forms.BindingSource procurementBindingSource;
        private RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.ProcurementTableAdapter procurementTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private RalbeRio.Purchase.ProcurementBrowserDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private TextColumn nameColumn;
        private DateColumn dueDateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn requestingEmployeeIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn responsibleEmployeeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.BindingSource employeeBindingSource1;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private IdentityColumn idColumn;
        private IdentityColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;

        /// <summary>
        /// The getter overwrites mPrimaryId with the current row's Id, or 0 when no row is current.
        /// Reading the property therefore discards any value stored by the setter.
        /// </summary>
        public int PrimaryId
        {
            get {
                mPrimaryId = 0;
                if (Browser.CurrentRow != null) {
                    mPrimaryId = (int)Browser.CurrentRow.Cells["idColumn"].Value;
                }
                return mPrimaryId;
            }
            set { mPrimaryId = value;}
        }

        /// <summary>
        /// SetPrimaryKey reads this field directly rather than through the getter, so a value set
        /// through PrimaryId survives until the next read of the property.
        /// </summary>
        private int mPrimaryId = 0;


        public ProcurementDraftBrowser()
        {
            InitializeComponent();

            // Klient/Tjener-instillinger
            SetConnection();

            Browser.TopCount = 100;
        }

        protected override void SafeLoad()
        {
            // Employees are loaded first so the two employee combo columns can resolve the stored
            // ids into FullName values.
            this.employeeTableAdapter.Fill(this.procurementBrowserDataSet.Employee);
            this.taxYearTableAdapter.Fill(this.procurementBrowserDataSet.TaxYear);
            // The tax years must already be filled for this value to match an item in the combo.
            this.TaxYearCombo.SelectedValue = tyId;
            this.ProcurementFileCombo.SelectedIndex = -1;
            // Lets the name column take up the width left over by the other columns.
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;

            // Sorter på DueDate kolonnen default som anbefalet.
            Browser.SuspendLayout();
            try {
                // The grid starts sorted by due date, and the glyph is set so the header shows the
                // ascending arrow.
                Browser.Sort(dueDateColumn, System.ComponentModel.ListSortDirection.Ascending);
                this.dueDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            } finally {
                Browser.ResumeLayout(false);
            }

            // If the selected tax year has exactly one file, this preselects it; otherwise the
            // file combo is left empty.
            this.ProcurementFileComboFill();

            // Browserens plugins
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Udfylder browseren på ny.
        /// </summary>
        private void Refill()
        {
            // With either filter empty, nothing is loaded and the grid keeps its current rows.
            // Because ClearBeforeFill is true, a load replaces the Procurement table instead of
            // appending to it.
            if (this.ProcurementFileCombo.SelectedValue != null && this.TaxYearCombo.SelectedValue != null) {
                int isDeleted = 0;
                // Arguments, in order: the grid's current row limit, the tax year id, the file id,
                // the literal 2, and isDeleted = 0.
                this.procurementTableAdapter.Fill(this.procurementBrowserDataSet.Procurement, Browser.CurrentTopCount, (int)this.TaxYearCombo.SelectedValue, (int)ProcurementFileCombo.SelectedValue, 2, isDeleted);
            }
        }


        /// <summary>
        /// Åbner den enkelte detaildialog.
        /// </summary>
        /// <param name="APrimaryId">Den primære entitets nøgle.</param>
        /// <returns>Det valg som brugeren har foretaget i dialogen.</returns>
        private bool InvokeDetailDialog(int APrimaryId)
        {
            // Zero means the dialog changed nothing. Any other value triggers the refill and
            // reselection below.
            RecResults dialogRes = 0;
            DialogResult dialogResult = DialogResult.None;

            // With no file selected, no dialog opens. Returning false also ends the multi-insert
            // loop.
            if (this.ProcurementFileCombo.SelectedValue == null) {
                return false;
            }

            ProcurementDialogHandler hr = new ProcurementDialogHandler();
            hr.TemplateMode = false;
            hr.FinalizeChecked = false;
            // Only a positive id opens edit mode. When the grid has no current row, PrimaryId is
            // 0, so the open command falls through to insert mode.
            if (APrimaryId > 0) { // Edit mode
                SqlBinary timestamp = SqlBinary.Null;

                // Hent record timestamp, så opdateringen kan ske med lock.
                ProcurementBrowserDataSet.ProcurementRow row = this.procurementBrowserDataSet.Procurement.FindById(APrimaryId);
                // The timestamp comes from the loaded dataset row. If the row is not in the
                // dataset, SqlBinary.Null is passed to the handler.
                if (row != null) {
                    timestamp = new SqlBinary(row.timestamp);
                }
                dialogRes = hr.InvokeDialog(this, APrimaryId, timestamp);
                dialogResult = hr.dialogResult;

            } else {  // Insert mode
                // In insert mode the handler receives the selected file id instead of a record id.
                dialogRes = hr.InvokeDialog(this, (int)this.ProcurementFileCombo.SelectedValue);
            }

            if (dialogRes != 0) {
                this.Browser.SuspendLayout();
                
                this.Refill();
                // The setter stores the id the handler reports, and SetPrimaryKey then reads
                // mPrimaryId. Reading PrimaryId between these two calls would overwrite that id
                // with the current row's Id.
                this.PrimaryId = hr.ProcurementId;
                this.SetPrimaryKey();

                this.Browser.ResumeLayout(false);
            }

            // The outcome is reported to the user for every result, including zero.
            ShowRecDetailResult(dialogRes);

            // Only a Success result returns true, which keeps the multi-insert loop opening new
            // dialogs.
            return dialogRes == RecResults.Success;
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            // Find returns -1 when no row in the refilled list has this Id.
            int recno = procurementBindingSource.Find("Id", this.mPrimaryId);
            procurementBindingSource.Position = recno;
            Browser.ResumeLayout(false);
        }

        //--------------------------------------------------------
        //  Browser Commands
        //--------------------------------------------------------
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // PrimaryId is 0 when the grid has no current row, so the command does nothing.
            if (PrimaryId == 0
                )
            {
                return;
            }
            else if (ProcurementFileCombo.SelectedValue == null)
            {
                return;
            }
            else if (!ContoUser.HasModifyRight(
                RalbeRio.Purchase.Procurement.DataSpaceName((int)ProcurementFileCombo.SelectedValue)
            ))
            {
                CMessageBox.NoRights(this);
            }
            else
            {
                string recdesc = Browser.GetCurrentRecInfo();
                // Both ids are taken from the current row before the confirmation prompt. The
                // avatar id identifies the Avatar row that is deleted together with the
                // procurement.
                int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

                if (ConfirmRecDelete(recdesc)) {
                    RecResults dlgResult = 0;
                    try {
                        // This flag is set only when this method opens the connection, so the
                        // finally block closes only a connection it opened itself.
                        bool connectionClosed = false;
                        if (Connection.State == ConnectionState.Closed) {
                            Connection.Open();
                            connectionClosed = true;
                        }

                        SqlTransaction transaction = Connection.BeginTransaction();

                        try {
                            using (SqlCommand cmd = new SqlCommand()) {
                                SqlBinary clientTimestamp = SqlBinary.Null;

                                // Hent forekomsttimestamp
                                cmd.Connection = Connection;
                                cmd.Transaction = transaction;
                                cmd.Parameters.Clear();
                                // The timestamp is read inside the transaction, so the comparison
                                // below uses the row as it is in the database at that moment.
                                cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[Procurement] WHERE ([Id] = @Id)";
                                cmd.Parameters.Add(new SqlParameter("@Id", id));
                                SqlDataReader dataReader = cmd.ExecuteReader();
                                if (dataReader.Read()) {
                                    byte[] timestamp = (dataReader["timestamp"] as byte[]);
                                    clientTimestamp = new SqlBinary(timestamp);
                                }
                                dataReader.Close();

                                // Sammenlign forekomsttimestamp med fat client timestamp
                                SqlBinary dbTimestamp = SqlBinary.Null;
                                // This is the copy of the row loaded into the grid's dataset.
                                ProcurementBrowserDataSet.ProcurementRow o = this.procurementBrowserDataSet.Procurement.FindById(id);
                                if (o != null) {
                                    byte[] timestamp = (byte[])o.timestamp;
                                    dbTimestamp = new SqlBinary(timestamp);
                                    o = null;
                                }
                                // clientTimestamp is read from the database and dbTimestamp from
                                // the grid's dataset. No row in the database means Deleted (by another user),
                                // and a mismatch means Changed. In both cases nothing is
                                // deleted, and the transaction still commits.
                                if (clientTimestamp.IsNull) {
                                    dlgResult = RecResults.Deleted;  // Record allerede slettet (findes ikke på db)
                                } else if (clientTimestamp.CompareTo(dbTimestamp) != 0) {
                                    dlgResult = RecResults.Changed;  // Record ændret i databasen
                                } else {
                                    // Slet Procurement
                                    cmd.Parameters.Clear();
                                    cmd.CommandText = "DELETE FROM [dbo].[Procurement] " +
                                        "WHERE ([Id] = @Id)";
                                    cmd.Parameters.Add(new SqlParameter("@Id", id));
                                    cmd.ExecuteNonQuery();

                                    // Slet indhold i Avatar
                                    cmd.Parameters.Clear();
                                    // The Avatar row is deleted in the same transaction, so it is
                                    // removed only if the Procurement delete succeeds.
                                    cmd.CommandText = "DELETE FROM [dbo].[Avatar] " +
                                        "WHERE ([Id] = @AvatarId)";
                                    cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                                    cmd.ExecuteNonQuery();

                                    dlgResult = RecResults.Success;
                                }

                                // The commit runs in all three branches, including Deleted and
                                // Changed, where no statement has modified data.
                                transaction.Commit();
                            }
                        } catch (Exception ex) {
                            // After rollback, dlgResult stays Cancelled. The rethrown exception
                            // reaches the outer handlers, which show a warning for SqlException
                            // and a save error otherwise, and the refresh and result message below
                            // still run.
                            transaction.Rollback();
                            dlgResult = RecResults.Cancelled;  // Transaction rollbacked
                            throw ex;
                        } finally {
                            if (connectionClosed) {
                                Connection.Close();
                            }
                        }
                    } catch (SqlException ex) {
                        CMessageBox.Warning(this, ex);
                    } catch (Exception ex) {
                        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                    }
                    
                    // The grid is refilled even after a failure. mPrimaryId still holds the id
                    // read at the start of the method, so after a successful delete that row is no
                    // longer found.
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.Browser.ResumeLayout(false);

                    ShowRecDeleteResult(dlgResult, recdesc);
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            Refill();
        }

        private void Browser_RecInsertCommand(object sender, System.EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The loop keeps opening new insert dialogs while each one returns Success. Any other
            // result, or having no file selected, stops it.
            bool reopen = true;
            while (reopen) {
                reopen = InvokeDetailDialog(0);
            }
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            InvokeDetailDialog(PrimaryId);
        }

        private void Browser_RecSelectCommand(object sender, System.EventArgs e)
        {
            // Selecting a record only confirms the form when the OK button is visible; otherwise
            // the command does nothing.
            if (OkBtn.Visible) {
                base.OkBtn_Click(sender, e);
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only the file list is reloaded here. The grid is not refilled until a later Refill.
            ProcurementFileComboFill();
        }

        //Refreshes data from database based on tax year filter.
        private void ProcurementFileComboFill()
        {
            // When no tax year is selected, 0 is passed to the fill as the tax year.
            int taxyear = 0;
            if (this.TaxYearCombo.SelectedValue != null) {
                taxyear = (int)this.TaxYearCombo.SelectedValue;
            }
            this.procurementFileTableAdapter.Fill(this.procurementBrowserDataSet.ProcurementFile, taxyear, this.userId);

            // For example, if the fill returns exactly one file row, its Id is selected. With zero
            // or several rows the combo is cleared, and Refill skips loading until the user picks
            // a file.
            if (this.procurementBrowserDataSet.ProcurementFile.Rows.Count == 1) {
                this.ProcurementFileCombo.SelectedValue = (int)this.procurementBrowserDataSet.ProcurementFile.Rows[0][this.procurementBrowserDataSet.ProcurementFile.IdColumn];
            } else {
                this.ProcurementFileCombo.SelectedIndex = -1;
            }    
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            // ændringslog
            if (Browser.CurrentRow != null) {
                // The change log is looked up by the row's avatar id, not by its procurement id.
                int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }
    }
}
