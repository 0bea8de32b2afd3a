/*
 * Lists worksheets in a filterable grid and runs record, invoice, print, e-mail and remote-print
 * actions on the selected row. SafeLoad fills the lookup tables, sets the default filter values,
 * adds one print menu item per voucher printer plugin and then calls Refill. Refill reads every
 * filter control into parameters and reloads the Worksheet table. Most actions end by calling
 * Refill and then reselecting a row by id, usually through SetPrimaryKey and the shared
 * mWorksheetId field. Because the Id getter overwrites mWorksheetId on each read, the order of Id
 * reads and SetPrimaryKey calls decides which row ends up selected.
 */
using RalbeRio.Invoice;
using RalbeRio.Link.UI.Communication;
using RalbeRio.Partner.UI;
using RalbeRio.Report;
namespace RalbeRio.Worksheet.UI
{
    #region Using Directives

    using Jalsanex.Base;
    using LocalText = RalbeRio.Worksheet.LocalText;
    using Globals = RalbeRio.Data.Globals;
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using RalbeRio.Plugin;
    using RalbeRio.Project.UI;
    using RalbeRio.RemotePrint;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.Util;

    using Jalsanex.RemotePrint;
    using RalbeRio.RemotePrint.UI;

    using DevExpress.Utils;
    using DevExpress.XtraGrid.Views.Grid;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Data.Sql;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    using RalbeRio.ReportX;

    using RalbeRio.Partner;
    using RalbeRio.Notification.UI;
    using RalbeRio.Invoice.UI.Browsers;
    using RalbeRio.Invoice.UI;
    using RalbeRio.Worksheet.UI.Reports;

    using CheckState = System.Windows.Forms.CheckState;
    using RalbeRio.Link.UI;
    using RalbeRio.Worksheet.UI.Properties;

    #endregion

    internal partial class WorksheetBrowser : XBrowserBase
    {
        #region Members

        /// <summary>
        /// Id of the worksheet to reselect after a reload. InvokeDetailDialog writes it, and so
        /// does every read of the Id getter; SetPrimaryKey reads it.
        /// </summary>
        private int mWorksheetId;
        /// <summary>
        /// Backing value that the WorksheetFileId getter overwrites from the current row on each
        /// read.
        /// </summary>
        private int mWorksheetFileId;
        /// <summary>
        /// Written by IsInvoiced with the FromAvatarId of the first AvatarRelation row found. This
        /// class never reads it.
        /// </summary>
        private int invoiceAvatarId;
        /// <summary>
        /// Set to true at the end of SafeLoad's setup. WorksheetFileCombo_SelectionChangeCommitted
        /// ignores selections made before then.
        /// </summary>
        private bool isLoded;

        /// <summary>
        /// Loop guard for Browser_RecOpenMultiCommand. It is set to OK before the loop, which keeps
        /// going while it is not Abort.
        /// </summary>
        private DialogResult dialogResult;

        /// <summary>
        /// Separate typed dataset that holds the PluginParam rows checked before the detail dialog
        /// opens.
        /// </summary>
        private WorksheetDataSet worksheetDataSet = new WorksheetDataSet();
        private WorksheetDataSetTableAdapters.PluginParamTableAdapter
            pluginParamTableAdapter = new WorksheetDataSetTableAdapters.PluginParamTableAdapter();
        /// <summary>
        /// Worksheet adapter from WorksheetDataSet, separate from the browser adapter that fills
        /// the grid.
        /// </summary>
        private WorksheetDataSetTableAdapters.WorksheetTableAdapter
            worksheetUpdateTableAdapter = new WorksheetDataSetTableAdapters.WorksheetTableAdapter();
        private WorksheetBrowserDataSetTableAdapters.WorksheetFileAccountTableAdapter worksheetFileAccountTableAdapter = new WorksheetBrowserDataSetTableAdapters.WorksheetFileAccountTableAdapter();
        private WorksheetBrowserDataSetTableAdapters.InvoiceLinkInvoiceTableAdapter invoiceLinkInvoiceTableAdapter = new WorksheetBrowserDataSetTableAdapters.InvoiceLinkInvoiceTableAdapter();
        private WorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter = new WorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter();
        private WorksheetBrowserDataSetTableAdapters.WorksheetInvoiceFileTableAdapter worksheetInvoiceFileTableAdapter = new WorksheetBrowserDataSetTableAdapters.WorksheetInvoiceFileTableAdapter();
        private WorksheetBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter = new WorksheetBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
        private WorksheetBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter = new WorksheetBrowserDataSetTableAdapters.AttachmentTableAdapter();
        private WorksheetBrowserDataSetTableAdapters.PartnerPaymentTableAdapter partnerPaymentTableAdapter = new WorksheetBrowserDataSetTableAdapters.PartnerPaymentTableAdapter();
        private WorksheetBrowserDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter = new WorksheetBrowserDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();

        /// <summary>
        /// Key passed to pluginParamTableAdapter.Fill. InvokeDetailDialog treats an empty result as
        /// the missing-parameter case.
        /// </summary>
        private System.Guid guid = new Guid("fa1f0aee-1114-4511-b80b-39c503cdac4d");
        /// <summary>
        /// Printer chosen in the plugin ReportBox. It starts empty and is kept for the next plugin
        /// print in this form.
        /// </summary>
        protected string mPrinterName = string.Empty;
        /// <summary>
        /// Copy count kept between plugin prints in the same way as mPrinterName. It starts at 1.
        /// </summary>
        protected int mCopies = 1;

        /// <summary>
        /// Tax year id read from Globals when the form is constructed. SafeLoad uses it to fill the
        /// file list and to preselect TaxYearCombo.
        /// </summary>
        private int defTaxYear = Globals.CurrentTaxYearId;

        #endregion

        #region Constructors

        public WorksheetBrowser()
            : base()
        {
            this.InitializeComponent();
            this.SetConnection();
            // Empty filter texts are copied into DescriptionTextEdit and PartnerFilterEdit by
            // SafeLoad, so both edits start blank.
            this.DescriptionFilter = string.Empty;
            this.PartnerFilter = string.Empty;
            // Refill passes Browser.CurrentTopCount as the first argument of the grid fill.
            this.Browser.TopCount = 100;
        }

        #endregion 

        #region XBrowserBase Implementations

        /// <summary>
        /// Setup order matters here. Each lookup table is filled before its combo gets a value, and
        /// every filter control is set before the first Refill reads them.
        /// </summary>
        protected override void SafeLoad()
        {
            this.worksheetWorkerTableAdapter.Fill(worksheetBrowserDataSet.WorksheetWorker);

            this.taxYearTableAdapter.Fill(this.worksheetBrowserDataSet.TaxYear);
            // The file list depends on both the default tax year and the logged-in user.
            // TaxYearCombo_SelectionChangeCommitted reloads it with the same user id.
            this.worksheetFileTableAdapter.Fill(this.worksheetBrowserDataSet.WorksheetFile, this.defTaxYear, ContoUser.Id);
            this.propertyTableAdapter.Fill(worksheetBrowserDataSet.Property);
            // With exactly one worksheet file available it is preselected. With none or several
            // the combo is left empty, and Refill then passes 0 for the file.
            if (this.worksheetBrowserDataSet.WorksheetFile.Rows.Count == 1)
            {
                WorksheetFileCombo.SelectedValue = (int)this.worksheetBrowserDataSet.WorksheetFile.Rows[0][this.worksheetBrowserDataSet.WorksheetFile.IdColumn];
            }
            else
            {
                WorksheetFileCombo.SelectedIndex = -1;
            }
            // No worker is preselected, so Refill passes a worker id of 0.
            WorkerCombo.SelectedIndex = -1;

            TaxYearCombo.SelectedValue = this.defTaxYear;
            this.DescriptionTextEdit.Text = this.DescriptionFilter;
            this.PartnerFilterEdit.Text = this.PartnerFilter;
            // Starts with the default row-state filter: Refill sends 2 instead of -1.
            AllWorksheet = false;
            this.isLoded = true;

            // The header glyph is set explicitly to match the programmatic descending sort on the
            // ordinal number.
            this.Browser.Sort(this.ordinalNumberColumn, ListSortDirection.Descending);
            this.ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            // Adds one menu item under PrintBtn for each registered voucher printer plugin. The
            // plugin is stored in Tag, and workSheetVoucherPrinterPluginBtn_Click reads it back
            // from there.
            foreach (WorksheetVoucherPrinterPlugin printer in WorksheetPlugins.WorksheetVoucherPrinterPlugins)
            {
                ToolStripMenuItem pluginBtn = new ToolStripMenuItem();
                pluginBtn.Tag = printer;
                pluginBtn.Text = printer.Name;
                pluginBtn.Click += new EventHandler(this.workSheetVoucherPrinterPluginBtn_Click);
                this.PrintBtn.DropDownItems.Add(pluginBtn);
            }
            
            this.Refill();
            // Plugin registration runs after the grid already holds the first result set.
            BrowserPluginRegister.Load(this.Browser, this.Connection, null);
        }

        /// <summary>
        /// Rebuilds the grid from the filter controls in a single Worksheet fill. An unset combo or
        /// edit becomes 0, null or "%", and ClearBeforeFill on the adapter replaces the previous
        /// rows.
        /// </summary>
        private void Refill()
        {
            // Each of the four filter strings comes from a type combo plus its text box, and the
            // result is kept in the public filter properties.
            this.DescriptionFilter = SqlFilter.BuildFilter(this.DescriptionTypeCombo.FilterType, this.DescriptionTextEdit.Text);
            this.PartnerFilter = SqlFilter.BuildFilter(this.PartnerTypeCombo.FilterType, this.PartnerFilterEdit.Text);
            this.VoucherFilter = SqlFilter.BuildFilter(this.VoucherTypeCombo.FilterType, this.VouchernumFilterEdit.Text);
            this.PropertyFilter = SqlFilter.BuildFilter(propertyFilterTypeCombo.FilterType, propertyFilterEdit.Text);

            int taxYearId = 0;
            int worksheetFileId = 0;
            int workerId = 0;
            int IPropertyTypeId = 0;
            DateTime? fromDate = null, toDate = null;
            DateTime? fromDeadLine = null, toDeadLine = null;

            if (this.TaxYearCombo.SelectedValue != null)
            {
                taxYearId = (int)this.TaxYearCombo.SelectedValue;
            }

            if (this.WorksheetFileCombo.SelectedValue != null)
            {
                worksheetFileId = (int)this.WorksheetFileCombo.SelectedValue;
            }

            if (this.WorkerCombo.SelectedValue != null)
            {
                workerId = (int)this.WorkerCombo.SelectedValue;
            }
            // The property value column is shown only while a property type is selected, because
            // only then is a property id other than 0 sent.
            if (propertyTypeCombo.SelectedValue != null)
            {
                IPropertyTypeId = (int)propertyTypeCombo.SelectedValue;
                propertyValueColumn.Visible = true;
            }
            else
            {
                propertyValueColumn.Visible = false;
            }

            if (!this.FromDateEdit.DataField.IsNull)
            {
                fromDate = (DateTime)this.FromDateEdit.Value;
            }

            if (!this.ToDateEdit.DataField.IsNull)
            {
                toDate = (DateTime)this.ToDateEdit.Value;
            }
            if (!this.FromDeadlineDateEdit.DataField.IsNull)
            {
                fromDeadLine = (DateTime)this.FromDeadlineDateEdit.Value;
            }
            // Only the upper deadline goes through DateUtils.EndOfDay. The other three dates are
            // sent exactly as entered.
            if (!this.ToDeadlineDateEdit.DataField.IsNull)
            {
                toDeadLine = DateUtils.EndOfDay((DateTime)this.ToDeadlineDateEdit.Value);
            }
            // Row-state argument: 2 by default, and -1 when AllWorksheet is set.
            int iRowState = 2;
            if (AllWorksheet)
            {
                iRowState = -1;
            }
            // Reference filter text with a leading %. For example, a reference of 123 becomes
            // "%123". With no reference the text is just "%".
            string refFilter = "%";
            if (!this.ReferenceEdit.DataField.IsNull)
            {
                // The decimal edit value is truncated to an int before formatting, so 123.0
                // becomes "%123". ReferenceEdit is configured with 0 decimals.
                refFilter = String.Format("%{0}", (int)(decimal)this.ReferenceEdit.Value);
            }
            int projectId = 0;
            if (!this.ProjectEdit.DataField.IsNull)
            {
                projectId = (int)this.ProjectEdit.Value;
            }

            this.worksheetTableAdapter.Fill(
                this.worksheetBrowserDataSet.Worksheet,
                Browser.CurrentTopCount,
                IPropertyTypeId,
                worksheetFileId,
                taxYearId,
                this.DescriptionFilter, 
                workerId, 
                this.PartnerFilter, 
                fromDate, 
                toDate,
                fromDeadLine,
                toDeadLine,
                iRowState,
                this.UnIvoicedCheckbox.Checked, 
                refFilter, 
                projectId,
                VoucherFilter,
                PropertyFilter
            );
        }

        /// <summary>
        /// Opens the worksheet detail dialog for a new record (id &lt; 1) or an existing one. It
        /// returns true only when the dialog reports Success, and Browser_RecInsertMultiCommand
        /// relies on that to decide whether to loop again.
        /// </summary>
        private bool InvokeDetailDialog(int id)
        {
            // Without a selected tax year nothing opens and the method returns false.
            if (this.TaxYearCombo.SelectedValue == null)
            {
                return false;
            }
            
            // If no PluginParam row exists for the guid, the user is warned and offered
            // WorksheetParamDialog. Only an OK result lets the method continue, and the rows are
            // not checked again afterwards.
            this.pluginParamTableAdapter.Fill(this.worksheetDataSet.PluginParam, this.guid);
            if (this.worksheetDataSet.PluginParam.Rows.Count == 0)
            {
                string messageText = LocalText.CommunicationChannelMissing;
                CMessageBox.Warning(this, messageText);

                var worksheetParamDialog = new WorksheetParamDialog();
                var dr = worksheetParamDialog.ShowDialog();
                if (dr != DialogResult.OK)
                {
                    return false;
                }
            }

            int worksheetFileId = 0;

            // A new record takes its file from WorksheetFileCombo. If the combo is empty, a simple
            // file picker for the selected tax year opens, and the choice is written back into the
            // combo.
            if (id < 1)
            {
                if (this.WorksheetFileCombo.SelectedValue == null)
                {
                    var selectForm = new WorksheetFileSelectBrowser();

                    selectForm.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
                    selectForm.IsSimple = true;
                    DialogResult dr = selectForm.ShowDialog();
                    if (dr == DialogResult.OK && selectForm.WorksheetFileId > 0)
                    {
                        this.WorksheetFileCombo.SelectedValue = selectForm.WorksheetFileId;
                        worksheetFileId = (int)this.WorksheetFileCombo.SelectedValue;
                    }
                }
                else
                {
                    worksheetFileId = (int)this.WorksheetFileCombo.SelectedValue;
                }
            }
            else
            {
                // An existing record uses the file id from the current grid row.
                if (this.Browser.CurrentRow != null)
                {
                    worksheetFileId = (int)this.Browser.CurrentRow.Cells[this.worksheetFileIdColumn.Index].Value;
                }
            }

            // A worksheet file id of 0 means the picker was cancelled, the picker returned no id,
            // or there was no current row. The dialog is not opened.
            if (worksheetFileId == 0)
            {
                return false;
            }

            WorksheetDialogHandler frm = new WorksheetDialogHandler(true, false);
            RecResults result = frm.InvokeDialog(this, id, SqlBinary.Null, true);
            if (result == RecResults.Success)
            {
                // Stored so that SetPrimaryKey can reselect the saved record after the reload
                // below.
                this.mWorksheetId = frm.Id;
            }

            this.Browser.SuspendLayout();
            this.Refill();
            this.SetPrimaryKey();
            this.Browser.ResumeLayout(false);
            // The reload and reselect run whatever the dialog result was, before the result
            // message is shown.
            ShowRecDetailResult(result);
            return result == RecResults.Success;
        }

        /// <summary>
        /// Moves the binding source to the row whose Id equals mWorksheetId. Callers run Refill
        /// first so that the lookup searches the new rows.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();
            int rowPos = this.worksheetBindingSource.Find("Id", this.mWorksheetId);
            this.worksheetBindingSource.Position = rowPos;
            this.Browser.ResumeLayout(false);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reading this getter also overwrites mWorksheetId with the current row's id, or with 0
        /// when no row is current. A later SetPrimaryKey therefore targets the row that was current
        /// at read time.
        /// </summary>
        public int Id
        {
            get
            {
                this.mWorksheetId = 0;
                if (this.Browser.CurrentRow != null)
                {
                    this.mWorksheetId = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return this.mWorksheetId;
            }

            set
            {
                this.mWorksheetId = value;
            }
        }

        /// <summary>
        /// Like Id, this getter overwrites mWorksheetFileId from the current row on each read, and
        /// returns 0 when there is none.
        /// </summary>
        public int WorksheetFileId
        {
            get
            {
                this.mWorksheetFileId = 0;
                if (this.Browser.CurrentRow != null)
                {
                    this.mWorksheetFileId = (int)this.Browser.CurrentRow.Cells[this.worksheetFileIdColumn.Index].Value;
                }
                return this.mWorksheetFileId;
            }
            set
            {
                this.mWorksheetFileId = value;
            }
        }

        /// <summary>
        /// Avatar id of the current row. It returns 0 when there is no current row or when the cell
        /// value is null. The value is read fresh each time and not stored.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (Browser.CurrentRow != null
                    && Browser.CurrentRow.Cells[avatarIdColumn.Index].Value != null)
                {
                    avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return avatarId;
            }
        }
        
        /// <summary>
        /// Töröltek nélküli. 
        /// false esetén IsDeleted = false esetén listázza
        /// "Összes" esetén minden levelet listáz
        /// </summary>
        public bool AllWorksheet
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Return a rawSQL logic string for filter description value...
        /// </summary>
        public string DescriptionFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Return a rawSQL logic string for filter partner value...
        /// </summary>
        public string PartnerFilter
        {
            get;
            set;
        }
        /// <summary>
        /// Return a rawSQL logic string for filter voucher filter value...
        /// </summary>
        public string VoucherFilter
        {
            get;
            set;
        }
        /// <summary>
        /// Return a rawSQL logic string for filter property filter value...
        /// </summary>
        public string PropertyFilter
        {
            get;
            set;
        }

        /// <summary>
        /// True only when the current row's RemotePrint cell holds the boolean true. No row, DBNull
        /// or any non-bool value gives false. The three remote-print handlers stop early when this
        /// is false.
        /// </summary>
        public bool RemotePrint
        {
            get
            {
                bool remotePrint = false;
                if (Browser.CurrentRow != null)
                {
                    object val = Browser.CurrentRow.Cells[RemotePrintedColumn.Index].Value;
                    if (val is bool)
                    {
                        remotePrint = (bool)val;
                    }
                }
                return remotePrint;
            }
        }

        #region Events
        /// <summary>
        /// Shared by the grid's refresh command and the form manager's FormRefresh event.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            this.Refill();
        }

        private void Browser_RecInsertCommand(object sender, System.EventArgs e)
        {
            this.InvokeDetailDialog(0);
        }

        /// <summary>
        /// Opens new-record dialogs one after another until InvokeDetailDialog returns false, for
        /// example on cancel or when no worksheet file is chosen.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            bool bCheck = true;

            while (bCheck)
            {
                bCheck = this.InvokeDetailDialog(0);
            } 
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            this.InvokeDetailDialog(this.Id);
        }

        /// <summary>
        /// Opens the detail dialog for each row from the current one to the end of the grid. Each
        /// call reloads the grid, so row i is read from the reloaded rows.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int i = Browser.CurrentRow.Index;
                this.dialogResult = DialogResult.OK;

                while ((this.dialogResult != DialogResult.Abort) && (i < Browser.RowCount))
                {
                    this.InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                    i++;
                }
            }
        }

        /// <summary>
        /// Soft-deletes the current worksheet after several checks in order: a row exists, the row
        /// is not invoiced, the user has modify rights, and the user confirms.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            int delId = this.Id;
            if (delId == 0)
            {
                return;
            }

            // Any non-DBNull invoice voucher number blocks the delete.
            DataGridViewCell invoiceVoucherNumCell = Browser.CurrentRow.Cells[invoiceVoucherNumColumn.Index];
            if (!DBNull.Value.Equals(invoiceVoucherNumCell.Value))
            {
                CMessageBox.Warning(this, LocalText.InvoicedWorksheetNotDeletable);
                return;
            }

            // The rights check uses the data space of the current row's worksheet file.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string kiir = this.Browser.GetCurrentRecInfo();
            int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

            if (this.ConfirmRecDelete(kiir))
            {
                RecResults result = RecResults.Aborted;
                try
                {

                    // The connection is closed again only if this method opened it, so a
                    // connection that was already open stays open.
                    bool isClose = false;
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        isClose = true;
                    }
                    SqlTransaction transaction = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary rowVersion = SqlBinary.Null;

                            command.Connection = this.Connection;
                            command.Transaction = transaction;

                            // The row is only flagged with IsDeleted = 'True'; it is not removed
                            // from the table.
                            command.CommandText = "UPDATE Worksheet SET IsDeleted = 'True' WHERE (Id = @WorksheetId)";

                            command.Parameters.Clear();
                            command.Parameters.Add(new SqlParameter("@WorksheetId", this.Id));

                            command.ExecuteNonQuery();

                            result = RecResults.Success;
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // On failure the transaction is rolled back and the exception is rethrown
                        // to the outer handlers below. SQL errors are shown as a warning, and any
                        // other error as a save error.
                        transaction.Rollback();
                        result = RecResults.Aborted;
                        throw ex;
                    }
                    finally
                    {
                        if (isClose)
                        {
                            this.Connection.Close();
                        }
                    }
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid is reloaded and reselected whether the update succeeded or failed.
                // SetPrimaryKey targets mWorksheetId, which the Id reads above set to the deleted
                // row's id.
                this.Browser.SuspendLayout();
                this.Refill();
                this.SetPrimaryKey();
                this.Browser.ResumeLayout(false);
                ShowRecDeleteResult(result, kiir);
            }
        }

        private void Browser_RecSelectCommand(object sender, System.EventArgs e)
        {
            // The grid's select command acts as the OK button, but only while that button is
            // visible.
            if (this.OkBtn.Visible)
            {
                this.OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// A new tax year reloads the worksheet file list for that year and user, clears the file
        /// choice so that no file from the old year is sent, and reloads the grid.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int taxYear = 0;
            if (this.TaxYearCombo.SelectedValue != null)
            {
                taxYear = (int)this.TaxYearCombo.SelectedValue;
            }

            this.worksheetFileTableAdapter.Fill(
                this.worksheetBrowserDataSet.WorksheetFile, taxYear,ContoUser.Id);

            this.WorksheetFileCombo.SelectedIndex = -1;
            this.Refill();
        }

        private void WorksheetFileCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Nothing is loaded until SafeLoad has finished, or when no file is selected.
            if (this.WorksheetFileCombo.SelectedValue != null && this.isLoded)
            {
                this.worksheetFileAccountTableAdapter.Fill(
                    this.worksheetBrowserDataSet.WorksheetFileAccount, 
                    (int)WorksheetFileCombo.SelectedValue);
            }
        }

        /// <summary>
        /// Starts the order-letter e-mail for the current row. It needs at least one row and a
        /// partner e-mail address in that row.
        /// </summary>
        private void OrderSendingBtn_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0)
            {
                return;
            }

            if (DBNull.Value.Equals(Browser.CurrentRow.Cells[emailColumn.Index].Value))
            {
                CMessageBox.Warning(this, LocalText.NoPartnerEmailAddress);
                return;
            }

            var actionForm = new OrderLetterEmailAction()
                                 {
                                     WorkSheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value,
                                     AvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value
                                 };
            // The e-mail cell is cast to string and passed as one argument to the recipient list.
            actionForm.RecipientEmailAddresses.AddRange((string)(Browser.CurrentRow.Cells[emailColumn.Index].Value));
            actionForm.SafeShow();
        }

        /// <summary>
        /// Bejövő számla készítése
        /// </summary>
        private void MakeInvoiceMenuItem_Click(object sender, EventArgs e)
        {
            // Creates an invoice for the current worksheet. It needs an invoice file linked to the
            // worksheet's file, an IsToBill row with no existing invoice link, and the user's
            // confirmation. The created invoice is then attached to the worksheet in a
            // transaction.
            if (Browser.CurrentRow == null)
            {
                return;
            }

            int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int worksheetFileId = (int)Browser.CurrentRow.Cells[this.worksheetFileIdColumn.Index].Value;

            // a munkalaphoz tartozo számlaszámhelyet     meghatározzuk
            this.worksheetInvoiceFileTableAdapter.Fill(this.worksheetBrowserDataSet.WorksheetInvoiceFile, worksheetFileId);
            if (this.worksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoInvoiceFileConnected);
                return;
            }

            // The first linked invoice file row gives the defaults. The user can replace them with
            // the selection browser below.
            int invoiceFileId = (int)this.worksheetBrowserDataSet.WorksheetInvoiceFile.Rows[0][this.worksheetBrowserDataSet.WorksheetInvoiceFile.InvoiceFileIdColumn];
            int taxYearId = (int)this.worksheetBrowserDataSet.WorksheetInvoiceFile.Rows[0][this.worksheetBrowserDataSet.WorksheetInvoiceFile.TaxYearIdColumn];
            
            if (!(bool)Browser.CurrentRow.Cells[this.isToBillColumn.Index].Value)
            {
                CMessageBox.Warning(this, LocalText.NoInvoicableWorksheet);
                return;
            }

            // A row counts as invoiced if it already has an invoice voucher number, or if
            // IsInvoiced finds an avatar relation for its invoice avatar.
            if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceVoucherNumColumn.Index].Value)
                || this.IsInvoiced())
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }

            int ownerPaymentId = 0;
            // The payment id comes from the first PartnerPayment row of the row's partner. It
            // stays 0 when there is no partner or no payment row.
            if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[partnerIdColumn.Index].Value))
            {
                this.partnerPaymentTableAdapter.Fill(this.worksheetBrowserDataSet.PartnerPayment, (int)Browser.CurrentRow.Cells[partnerIdColumn.Index].Value);
                if (this.worksheetBrowserDataSet.PartnerPayment.Rows.Count > 0)
                {
                    ownerPaymentId = (int)this.worksheetBrowserDataSet.PartnerPayment.Rows[0][this.worksheetBrowserDataSet.PartnerPayment.PaymentIdColumn];
                }
            }

            // a munkalaphoz sszmlaszmhelyenkénti bejövő számla törzsadatok felvitele
            InvoiceFileSelectBrowser invoiceFileSelectBrowser = new InvoiceFileSelectBrowser(invoiceFileId);
            // The selector opens only if it has rows. Cancelling it ends the whole action, and OK
            // replaces both the invoice file id and the tax year id.
            if (invoiceFileSelectBrowser.RowCount > 0)
            {
                DialogResult result = invoiceFileSelectBrowser.ShowDialog();
                if (result == DialogResult.OK)
                {
                    invoiceFileId = invoiceFileSelectBrowser.InvoiceFileId;
                    taxYearId = invoiceFileSelectBrowser.TaxYearId;
                }
                else
                {
                    return;
                }
            }

            int bankAccountId = 0;

            // The bank account comes from the selected invoice file's rows for currency "HUF". One
            // row gives its account. With several rows, the first IsDefault row wins; for example,
            // with three rows where the second is default, the second's account is used. With no
            // match the account stays 0.
            this.invoiceFileCurrencyTableAdapter.Fill(this.worksheetBrowserDataSet.InvoiceFileCurrency, invoiceFileId, "HUF");
            if (this.worksheetBrowserDataSet.InvoiceFileCurrency.Rows.Count > 0)
            {
                if (this.worksheetBrowserDataSet.InvoiceFileCurrency.Rows.Count == 1)
                {
                    bankAccountId = (int)this.worksheetBrowserDataSet.InvoiceFileCurrency.Rows[0][this.worksheetBrowserDataSet.InvoiceFileCurrency.BankAccountIdColumn];
                }
                else
                {
                    foreach (var invoiceFileCurrencyRow in this.worksheetBrowserDataSet.InvoiceFileCurrency.Rows)
                    {
                        if (((WorksheetBrowserDataSet.InvoiceFileCurrencyRow)invoiceFileCurrencyRow).IsDefault)
                        {
                            bankAccountId = ((WorksheetBrowserDataSet.InvoiceFileCurrencyRow)invoiceFileCurrencyRow).BankAccountId;
                            break;
                        }
                    }
                }
            }

            // a munkalaphoz tartozo bejövõ számla készítése
            if (this.worksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
            {
                return;
            }

            // The default button is No, so pressing Enter cancels.
            if (CMessageBox.Show(
                this,
                LocalText.QuestionOperationStart,
                 LocalText.QuestionOperationHeadline,
                 MessageBoxButtons.YesNo,
                 MessageBoxIcon.Question,
                 MessageBoxDefaultButton.Button2,
                 string.Empty) == DialogResult.No)
            {
                return;
            }

            var worksheetInvoicing = new WorksheetInvoicing();
            bool invoiceResult = worksheetInvoicing.MakeInvoice(
                id,
                invoiceFileId,
                taxYearId,
                ownerPaymentId,
                bankAccountId);
            if (invoiceResult)
            {
                // The connection is opened if it was closed, and a transaction is started on it.
                // Both are handed to Attach_Deprecated together with the new invoice's avatar id,
                // voucher number and date.
                SqlConnection conn = Connection;
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }
                SqlTransaction tran = conn.BeginTransaction();
                WorksheetInvoicing worksheetInvoicing1 = new WorksheetInvoicing();
                if (worksheetInvoicing1.Attach_Deprecated(true, false, false, id, worksheetInvoicing.InvoiceAvatarId, worksheetInvoicing.VoucherNumber, worksheetInvoicing.InvoiceDate, conn, tran))
                {
                    // After a successful attach the worksheet's attachments are copied to the
                    // invoice, then the grid is reloaded and reselected.
                    this.WorksheetAttachmentsToInvoice(worksheetInvoicing.InvoiceAvatarId);
                    this.Refill();
                    this.SetPrimaryKey();
                }
            }
        }

        /// <summary>
        /// Numero bejövő számla készítése
        /// </summary>
        private void CashInvoiceMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the acquittance input for a worksheet that has no invoice link. The grid is
            // reloaded whatever the dialog result.
            if (Browser.CurrentRow == null)
            {
                return;
            }

            if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceVoucherNumColumn.Index].Value)
                || this.IsInvoiced())
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }
            WorksheetAcquittanceInputCX invoiceForm = new WorksheetAcquittanceInputCX();
            invoiceForm.WorksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            invoiceForm.ShowDialog();
            this.Refill();
            this.SetPrimaryKey();
        }

        /// <summary>
        /// Munlalaphoz van számla lemezitve ezt a műveletet
        /// </summary>
        private void InvoiceToWorksheetMenuItem_Click(object sender, EventArgs e)
        {
            // Links an existing invoice, picked in the invoice browser, to the current worksheet.
            // A row and a tax year must both be selected.
            if (Browser.CurrentRow == null
                || this.TaxYearCombo.SelectedValue == null)
            {
                return;
            }

            // Unlike the other invoice actions, this one checks only IsInvoiced and not the
            // invoice voucher number cell.
            if (this.IsInvoiced())
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }

            int invoiceFileId = 0;

            // a munkalaphoz tartozo bejövő számlaszámhelyet     meghatározzuk
            this.worksheetInvoiceFileTableAdapter.Fill(
                this.worksheetBrowserDataSet.WorksheetInvoiceFile,
                (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value);

            if (this.worksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoInvoiceFileConnected);
                return;
            }

            // A linked invoice file row with a DBNull InvoiceFileId ends the action without a
            // message.
            if (DBNull.Value.Equals(this.worksheetBrowserDataSet.WorksheetInvoiceFile.Rows[0]["InvoiceFileId"]))
            {
                return;
            }
            invoiceFileId = (int)this.worksheetBrowserDataSet.WorksheetInvoiceFile.Rows[0]["InvoiceFileId"];

            // The invoice browser is restricted to the worksheet's invoice file and the selected
            // tax year.
            var browser = new InvoiceBrowserHandler();
            browser.Settings.InvoiceFileFilter = invoiceFileId;
            browser.Settings.TaxYearFilter =  (int)this.TaxYearCombo.SelectedValue;
            if (browser.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            this.invoiceTableAdapter.Fill(this.worksheetBrowserDataSet.Invoice, browser.AvatarId);
            
            // Continues only if the chosen avatar id yields an invoice row. That row supplies the
            // avatar id, voucher number and invoice date for the attach.
            if (this.worksheetBrowserDataSet.Invoice.Rows.Count == 0)
            {
                return;
            }

            SqlConnection conn = Connection;
            if (conn.State == ConnectionState.Closed)
            {
                conn.Open();
            }
            SqlTransaction tran = conn.BeginTransaction();
            WorksheetInvoicing worksheetInvoicing = new WorksheetInvoicing();
            // The flag pattern here is false, false, true, while invoice creation uses true,
            // false, false.
            if (worksheetInvoicing.Attach_Deprecated(false, false, true, this.Id, (int)this.worksheetBrowserDataSet.Invoice.Rows[0]["AvatarId"], (string)this.worksheetBrowserDataSet.Invoice.Rows[0]["VoucherNum"], (DateTime)this.worksheetBrowserDataSet.Invoice.Rows[0]["InvoiceDate"], conn, tran))
            {
                this.Refill();
                this.SetPrimaryKey();
            }

        }

        /// <summary>
        /// InvoiceDetachMenuItem_Click
        /// </summary>
        private void InvoiceDetachMenuItem_Click(object sender, EventArgs e)
        {
            // && binds tighter than ||, so the action stops when there is no row, or when the
            // voucher number is DBNull and IsInvoiced is false. A voucher number alone or an
            // avatar relation alone is enough to continue, and IsInvoiced runs only when a row
            // exists and the voucher cell is DBNull.
            if (Browser.CurrentRow == null || DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceVoucherNumColumn.Index].Value)
                && !this.IsInvoiced())
            {
                return;
            }

            if (CMessageBox.Show(
                this,
                LocalText.QuestionOperationStart,
                 LocalText.QuestionOperationHeadline,
                 MessageBoxButtons.YesNo,
                 MessageBoxIcon.Question,
                 MessageBoxDefaultButton.Button2,
                 string.Empty) == DialogResult.No || Browser.CurrentRow == null)
            {
                return;
            }

            // As with attaching, the connection is opened if needed and a transaction is passed
            // into Detach_Deprecated. The grid is reloaded only when it returns true.
            SqlConnection conn = Connection;
            if (conn.State == ConnectionState.Closed)
            {
                conn.Open();
            }
            SqlTransaction tran = conn.BeginTransaction();
            WorksheetInvoicing worksheetInvoicing = new WorksheetInvoicing();
            if (worksheetInvoicing.Detach_Deprecated(this.Id, conn, tran))
            {
                this.Refill();
                this.SetPrimaryKey();
            }
        }

        private void ShowInvoiceMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the invoice dialog only when the row carries an invoice avatar id.
            if (Browser.CurrentRow != null && !DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value))
            {
                var showForm = new InvoiceDialogHandler();
                showForm.AvatarId = (int)Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value;
                showForm.ShowDialog();
            }
        }
        #endregion

        #region Privat methods

        private void InvoiceToWorksheet(int IAvatarId, bool supressQuestion)
        {

        }

        /// <summary>
        /// A munkalap bizonylatait a kapcsolódó számlához csatolja
        /// </summary>
        private void WorksheetAttachmentsToInvoice(int iAvatarId)
        {
            // Copies attachment rows from the worksheet's avatar to the invoice avatar. It reads
            // Browser.CurrentRow without a null check, so there must be a current row when it is
            // called.
            this.attachmentTableAdapter.Fill(this.worksheetBrowserDataSet.Attachment, (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value);

            // The count is taken before rows are added to the same table, so only the original
            // rows are copied. For example, 2 originals add 2 new rows, leaving 4 in the table,
            // and Update inserts the 2 added ones.
            int i = this.worksheetBrowserDataSet.Attachment.Rows.Count;
            if (i > 0)
            {
                for (int j = 0; j < i; j++)
                {
                    var attachmentRow = this.worksheetBrowserDataSet.Attachment.NewAttachmentRow();
                    attachmentRow.FromAvatarId = iAvatarId;
                    // Each copy points from the invoice avatar to the same file store entry as the
                    // original. It is marked neither default nor generated.
                    attachmentRow.ToFileStoreId = (int)this.worksheetBrowserDataSet.Attachment.Rows[j]["ToFileStoreId"];
                    attachmentRow.IsDefault = false;
                    attachmentRow.IsGenerated = false;
                    this.worksheetBrowserDataSet.Attachment.Rows.Add(attachmentRow);
                }
                this.attachmentTableAdapter.Update(this.worksheetBrowserDataSet.Attachment);
            }
        }

        /// <summary>
        /// Returns true when the current row's invoice avatar has at least one AvatarRelation row.
        /// There must be a current row, and callers check for one first.
        /// </summary>
        private bool IsInvoiced()
        {
            bool result = false;

            // With no invoice avatar id there is nothing to look up, so the result is false and no
            // query runs.
            if (DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value))
            {
                return false;
            }

            this.avatarRelationTableAdapter.Fill(
                this.worksheetBrowserDataSet.AvatarRelation,
                (int)Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value);

            if (this.worksheetBrowserDataSet.AvatarRelation.Rows.Count > 0)
            {
                result = true;
                // Records the first relation's FromAvatarId as a side effect of the check.
                this.invoiceAvatarId = (int)this.worksheetBrowserDataSet.AvatarRelation.Rows[0]["FromAvatarId"];
            }

            return result;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The change log shown is for the current row's avatar, or for 0 when no row is
            // selected.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
        #endregion

        /// <summary>
        /// Opens the partner browser seeded with the typed text. It loads results immediately only
        /// when that text is not empty. On OK the text is replaced with the chosen partner name,
        /// and the grid is not reloaded.
        /// </summary>
        private void PartnerFilterEdit_EditLookup(object sender, EventArgs e)
        {
            var form = new PartnerBrowserHandler();
            form.Settings.NameFilter = PartnerFilterEdit.Text;
            form.AutoFill = !String.IsNullOrEmpty(form.Settings.NameFilter);

            if (form.ShowDialog() == DialogResult.OK)
            {
                this.PartnerFilterEdit.Text = form.PartnerName;
            }
        }

        private void PrintBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // The printing form gets the row's id and voucher number, and it is disposed when
                // the dialog closes.
                using (WorksheetPrinting printingForm = new Reports.WorksheetPrinting((int)Browser.CurrentRow.Cells[idColumn.Index].Value, (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value))
                {
                    printingForm.ShowDialog();
                }
            }
        }

        private void OrderLetterBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                var printingForm2 = new OrderLetterPrinting((int)Browser.CurrentRow.Cells[idColumn.Index].Value, (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value);
                printingForm2.ShowDialog();
            }
        }

        /// <summary>
        /// Copies the voucher number of the invoice with the row's invoice avatar id into the
        /// worksheet's InvoiceVoucherNum. When no such invoice is found the stored value is left
        /// unchanged.
        /// </summary>
        private void invoiceVoucherNumRefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null && !DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value))
            {
                int avatarId = (int)Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value;
                int worksheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                bool isClose = false;

                string comandtext = @"DECLARE @VOUCHERNUM NvarChar(50);
 SELECT TOP 1 @VOUCHERNUM = VoucherNum FROM dbo.Invoice WHERE AvatarId = @AvatarId
IF @VOUCHERNUM IS NOT NULL UPDATE dbo.WorkSheet SET InvoiceVoucherNum = @VOUCHERNUM WHERE Id = @Id";
                using (SqlCommand command = new SqlCommand())
                {
                    command.CommandText = comandtext;
                    command.Connection = this.Connection;
                    // CommandTimeout is in seconds.
                    command.CommandTimeout = 1000;
                    command.Parameters.Add("@AvatarId", SqlDbType.Int);
                    command.Parameters["@AvatarId"].Value = avatarId;

                    command.Parameters.Add("@Id", SqlDbType.Int);
                    command.Parameters["@Id"].Value = worksheetId;

                    // The connection is opened only if it was closed, and the finally block closes
                    // only a connection opened here.
                    if (command.Connection.State == ConnectionState.Closed)
                    {
                        isClose = true;
                        command.Connection.Open();
                    }
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    finally
                    {
                        if (isClose)
                        {
                            command.Connection.Close();
                        }
                    }
                }

                this.Refill();
                this.Browser.SuspendLayout();
                // Reselects by the worksheet id captured above rather than through SetPrimaryKey,
                // because this method never sets mWorksheetId.
                int rowPos = this.worksheetBindingSource.Find("Id", worksheetId);
                this.worksheetBindingSource.Position = rowPos;
                this.Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Prints the current worksheet through the plugin stored in the clicked item's Tag.
        /// Nothing happens when the sender is not a menu item or when no row is selected.
        /// </summary>
        private void workSheetVoucherPrinterPluginBtn_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem) || this.Id == 0)
            {
                return;
            }

            WorksheetVoucherPrinterPlugin workSheetVoucherPrinterPlugin = (WorksheetVoucherPrinterPlugin)(sender as ToolStripMenuItem).Tag;
            if (workSheetVoucherPrinterPlugin  == null)
            {
                return;
            }
            // The plugin report table is refilled, then a single row with Id 1 and the plugin's
            // name is added. The ReportBox is bound to that table and told to use ReportId 1.
            workSheetPluginReportTableAdapter.Fill(worksheetBrowserDataSet.WorkSheetPluginReport);

            var reportBox = new ReportBox();
            var reportRow = this.worksheetBrowserDataSet.WorkSheetPluginReport.NewWorkSheetPluginReportRow();
            reportRow.Id = 1;
            reportRow.Name = workSheetVoucherPrinterPlugin.Name;
            this.worksheetBrowserDataSet.WorkSheetPluginReport.AddWorkSheetPluginReportRow(reportRow);

            reportBox.ShowNullPrinter = false;
            reportBox.DataSource = this.workSheetPluginReportBindingSource;
            reportBox.PrinterName = this.mPrinterName;
            reportBox.IsNullPrinter = false;
            reportBox.Copies = this.mCopies;
            reportBox.ReportId = 1;

            if (reportBox.ShowDialog(this, workSheetVoucherPrinterPlugin.Name) != DialogResult.OK)
            {
                return;
            }

            // The chosen printer and copy count are kept and become the defaults the next time a
            // plugin print runs.
            this.mPrinterName = reportBox.PrinterName;
            this.mCopies = reportBox.Copies;

            workSheetVoucherPrinterPlugin.PerformPrint(this.Id, this.mPrinterName, this.mCopies, Connection, null);

        }

        /// <summary>
        /// Opens the worksheet e-mail action for the current row, with fixed template and report
        /// type ids.
        /// </summary>
        private void workSheetSendingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0)
            {
                return;
            }

            var actionForm = new WorkSheetEmailActionCX();
            actionForm.WorkSheetId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            actionForm.WorkSheetAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

            actionForm.EmailTemplateTypeId = 6;
            actionForm.ReportTypeId = 42;

            Int32 workSheetWorkerEmail = workSheetWorkerEmailColumn.Index;
            // The worker's e-mail becomes a recipient only when the cell is not DBNull. Otherwise
            // the recipient list is left as the action form created it.
            if (Browser.CurrentRow.Cells[workSheetWorkerEmail].Value != System.DBNull.Value)
            {
                actionForm.RecipientEmailAddresses.AddRange((string)(Browser.CurrentRow.Cells[workSheetWorkerEmail].Value));
            }

            actionForm.SafeShowDialog();
        }

        private void workSheetEmailCheckMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a non-modal e-mail browser filtered to the current row's avatar, and it loads
            // at once.
            EmailBrowserHandler browser = new EmailBrowserHandler();
            browser.Settings.SrcAvatarIdFilter = this.AvatarId;
            browser.AutoFill = true;
            browser.Show();
        }

        private void remotePrintStateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Id is 0 when no row is selected, so this check also covers an empty grid.
            if (Id < 1)
            {
                return;
            }
            if (RemotePrint == false)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }
            new RemotePrintVoucherStateViewerHandler(AvatarId).ShowDialog(this);
            Refill();
        }

        /// <summary>
        /// Revokes a remote-print voucher after the user confirms. The LicenseNotExists, Printed
        /// and Revoked states are refused with a message.
        /// </summary>
        private void remotePrintRevokeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Id < 1)
            {
                return;
            }
            if (RemotePrint == false)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }
            try
            {
                RemotePrintClient Client = new RemotePrintClient(Connection, null);
                // The log is fetched before the voucher and its state are read below.
                Client.GetLog(AvatarId);

                RemotePrintVoucher Voucher = new RemotePrintVoucher(AvatarId, Connection, null);
                switch (Voucher.State)
                {
                    case AvatarRemotePrintState.LicenseNotExists:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        return;
                    case AvatarRemotePrintState.Printed:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
                        return;
                    case AvatarRemotePrintState.Revoked:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
                        return;
                    default:
                        // The default button is No. Each early return in this switch, including a
                        // No answer, also skips the Refill at the end.
                        if (CMessageBox.Show(
                            LocalText.MsgConfirmRemotePrintRevoke,
                            CMessageBox.CapConfirmation,
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question,
                            MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                        {
                            return;
                        }
                        Client.RevokeVoucher(Voucher);
                        Client.GetLog(Voucher);
                        CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
                        break;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
            Refill();
        }

        /// <summary>
        /// Opens the send-link dialog for the voucher. The None, LicenseNotExists and Printed
        /// states are refused with a message, and every other state, including Revoked, goes on to
        /// the dialog.
        /// </summary>
        private void remotePrintResendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Id < 1)
            {
                return;
            }
            if (RemotePrint == false)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }
            try
            {
                RemotePrintClient Client = new RemotePrintClient(Connection, null);
                Client.GetLog(AvatarId);

                RemotePrintVoucher Voucher = new RemotePrintVoucher(AvatarId, Connection, null);
                switch (Voucher.State)
                {
                    case AvatarRemotePrintState.None:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNotPrintedYet);
                        return;
                    case AvatarRemotePrintState.LicenseNotExists:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        return;
                    case AvatarRemotePrintState.Printed:
                        CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
                        return;
                }

                RemotePrintActionHandler FrmAction = new RemotePrintActionHandler(AvatarId);
                FrmAction.ShowSendLinkDialog();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
            Refill();
        }
    }

}
