/*
 * Lists worksheet records in a filterable grid and runs the actions for the selected row: create,
 * open, delete, email, print, and invoice link or unlink. SafeLoad fills the lookup tables, seeds
 * the filter controls, sets the default sort and then calls Refill. Refill turns every filter
 * control into a parameter for a single worksheetTableAdapter.Fill into the Worksheet table, which
 * the grid shows through worksheetBindingSource. The grid commands and toolstrip handlers read ids
 * from the current row's cells, then open dialogs or run SQL on the shared Connection. Most of
 * them then call Refill followed by SetPrimaryKey, which reloads the data and moves back to the
 * record held in mWorksheetId.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Conto = RalbeRio;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Invoice.UI.Browsers;
using RalbeRio.Login;
using RalbeRio.Notification.UI;
using RalbeRio.Report;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Util;
using RalbeRio.Worksheet.UI.Reports;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Data.Common;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using System.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Partner;




namespace RalbeRio.Worksheet.UI
{
    internal partial class ComplexWorksheetBrowser : XBrowserBase
    {
        /// <summary>
        /// Target record for SetPrimaryKey. The dialogs set it directly, and each read of
        /// WorksheetId overwrites it with the current row's id.
        /// </summary>
        private int mWorksheetId;
        /// <summary>
        /// Overwritten on every read of WorksheetFileId, so a value stored through the setter does
        /// not survive the next get.
        /// </summary>
        private int mWorksheetFileId;
        /// <summary>
        /// Shared between InvokeDetailDialog and Browser_RecOpenMultiCommand; the multi-open loop
        /// stops when a detail dialog returns Abort.
        /// </summary>
        private DialogResult dialogResult;

        /// <summary>
        /// A separate dataset used only to look up plugin parameters in InvokeDetailDialog; it is
        /// independent of complexWorksheetBrowserDataSet.
        /// </summary>
        ComplexWorksheetDataSet worksheetDataSet = new ComplexWorksheetDataSet();
        ComplexWorksheetDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter =
            new ComplexWorksheetDataSetTableAdapters.PluginParamTableAdapter();

        #region filterpanel-es inf√°k

        /// <summary>
        /// Returns the current row's Id, or 0 when no row is current. Reading it also resets
        /// mWorksheetId, so any id a dialog stored there earlier is replaced.
        /// </summary>
        public int WorksheetId
        {
            get
            {
                mWorksheetId = 0;
                if (Browser.CurrentRow != null)
                {
                    // The cell is unboxed straight to int, so the Id column must hold an int value
                    // here.
                    mWorksheetId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return mWorksheetId;
            }
            set { mWorksheetId = value; }
        }

        /// <summary>
        /// Same pattern as WorksheetId but reads the worksheet file id column; returns 0 when the
        /// grid has no current row.
        /// </summary>
        public int WorksheetFileId
        {
            get
            {
                mWorksheetFileId = 0;
                if (Browser.CurrentRow != null)
                {
                    // The value is unboxed directly, so the WorksheetFileId cell is expected to
                    // hold an int.
                    mWorksheetFileId = (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value;
                }
                return mWorksheetFileId;
            }
            set { mWorksheetFileId = value; }
        }

        /// <summary>
        /// Unlike the two properties above, this one has no backing field and also checks the cell
        /// for null; the cell is expected to hold either null or an int.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int mAvatarId = 0;
                if (Browser.CurrentRow != null && Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value != null)
                {
                    mAvatarId = (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
                }
                return mAvatarId;
            }
        }
        #endregion

        /// <summary>
        /// When true, Refill sends -1 as the status instead of 2. SafeLoad resets it to false, so a
        /// value set before loading is overridden.
        /// </summary>
        public bool AllWorksheet { get; set; }

        /// <summary>
        /// A caller may preset these filters before the form loads. SafeLoad copies them into the
        /// edit boxes, and Refill then replaces each one with the SqlFilter.BuildFilter result from
        /// its edit box and type combo.
        /// </summary>
        public string DescriptionFilter { get; set; }
        public string PartnerFilter { get; set; }
        /// <summary>
        /// The constructor does not preset this filter and SafeLoad does not copy it into a
        /// control, so it stays null until the first Refill builds it from VouchernumFilterEdit.
        /// </summary>
        public string VoucherFilter { get; set; }
        public string PartnerProductFilter { get; set; }
        public string IdentifierFilter { get; set; }
        public string PropertyFilter { get; set; }

        /// <summary>
        /// Bejelentkez√©s guid-ja
        /// </summary>
        private Guid guid = new Guid("fa1f0aee-1114-4511-b80b-39c503cdac4d");

        /// <summary>
        /// Connection is set right after InitializeComponent and before any adapter is configured
        /// or filled.
        /// </summary>
        public ComplexWorksheetBrowser()
        {
            InitializeComponent();
            SetConnection();
            worksheetTableAdapter.SetRecompile();
            // Filter strings start empty rather than null, so SafeLoad writes empty text into the
            // edit boxes unless a caller preset them.
            DescriptionFilter = String.Empty;
            PartnerFilter = String.Empty;
            PartnerProductFilter = String.Empty;
            IdentifierFilter = String.Empty;
            PropertyFilter = String.Empty;
            // The grid's top count is 100; Refill passes Browser.CurrentTopCount as the first Fill
            // parameter.
            Browser.TopCount = 100;
        }

        /// <summary>
        /// Adapters used only by the invoice, attachment and account actions. Each fills its own
        /// table of complexWorksheetBrowserDataSet on demand.
        /// </summary>
        ComplexWorksheetBrowserDataSetTableAdapters.WorksheetFileAccountTableAdapter worksheetFileAccountTableAdapter =
            new ComplexWorksheetBrowserDataSetTableAdapters.WorksheetFileAccountTableAdapter();
        ComplexWorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter =
            new ComplexWorksheetBrowserDataSetTableAdapters.InvoiceTableAdapter();

        ComplexWorksheetBrowserDataSetTableAdapters.WorksheetInvoiceFileTableAdapter worksheetInvoiceFileTableAdapter =
            new ComplexWorksheetBrowserDataSetTableAdapters.WorksheetInvoiceFileTableAdapter();
        ComplexWorksheetBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter =
            new ComplexWorksheetBrowserDataSetTableAdapters.AvatarRelationTableAdapter();

        ComplexWorksheetBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter =
            new ComplexWorksheetBrowserDataSetTableAdapters.AttachmentTableAdapter();

        ComplexWorksheetBrowserDataSetTableAdapters.PartnerPaymentTableAdapter partnerPaymentTableAdapter =
             new ComplexWorksheetBrowserDataSetTableAdapters.PartnerPaymentTableAdapter();

        ComplexWorksheetBrowserDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter =
            new ComplexWorksheetBrowserDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();

        /// <summary>
        /// The lookup tables are filled first so the combos have rows to bind to. Selections and
        /// filter texts are set next, then the default sort is applied, and Refill loads the grid
        /// last. Plugin registration runs after the grid has data.
        /// </summary>
        protected override void SafeLoad()
        {
            worksheetWorkerTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetWorker);
            taxYearTableAdapter.Fill(complexWorksheetBrowserDataSet.TaxYear);
            // Worksheet files are limited to the global current tax year and the logged-in user's
            // id.
            worksheetFileTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetFile, Conto.Data.Globals.CurrentTaxYearId, ContoUser.Id);
            worksheetOperationTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetOperation);
            worksheetTypeTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetType);
            propertyTableAdapter.Fill(complexWorksheetBrowserDataSet.Property);
            // If exactly one worksheet file comes back, it is preselected and Refill filters by
            // its id; with zero or two or more files nothing is selected and Refill sends 0.
            if (complexWorksheetBrowserDataSet.WorksheetFile.Rows.Count == 1)
            {
                WorksheetFileCombo.SelectedValue = complexWorksheetBrowserDataSet.WorksheetFile.Rows[0][complexWorksheetBrowserDataSet.WorksheetFile.IdColumn];
            }
            else
            {
                WorksheetFileCombo.SelectedIndex = -1;
            }

            // The template type id is set before LoadEmailTamplate loads the templates over the
            // connection.
            emailTemplateControl.TemplateTypeId = 3; //megrendel√©sük
            emailTemplateControl.LoadEmailTamplate(Connection);

            // A bound ComboBox selects its first row once its source is filled; setting -1 leaves
            // these filters empty, so Refill sends 0 for each of them.
            WorkerCombo.SelectedIndex = -1;
            worksheetWorkerCombo.SelectedIndex = -1;
            worksheetTypeCombo.SelectedIndex = -1;
            worksheetOperationCombo.SelectedIndex = -1;
            propertyTypeCombo.SelectedIndex = -1;
            
            // The tax year combo starts on the global current year, matching the year used to fill
            // the worksheet files above.
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

            // These copy any caller presets into the edit boxes; Refill reads the boxes back and
            // turns them into SQL filter strings.
            DescriptionTextEdit.Text = DescriptionFilter;
            PartnerFilterEdit.Text = PartnerFilter;
            partnerProductEdit.Text = PartnerProductFilter;
            identifierEdit.Text = IdentifierFilter;
            propertyFilterEdit.Text = PropertyFilter;
            AllWorksheet = false;

            // Set before Refill so that WorksheetFileCombo_SelectionChangeCommitted only fills
            // file accounts after loading has finished.
            isLoded = true;

            // Rendez√©s alap√©rtelmez√©s szerint sorsz√°m cs√∂kken≈ë
            Browser.Sort(ordinalNumberColumn, ListSortDirection.Descending);
            // The grid sort is applied through code, so the header glyph is set by hand to show
            // the descending order.
            ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            Refill();

            // Plugink√∂zi regisztr√°ci√≥
            Conto.Util.BrowserPluginRegister.Load(Browser, Connection);
        }

        /// <summary>
        /// Builds every filter value from the current controls and reloads the Worksheet table with
        /// one Fill call. The argument order must match the adapter's parameter list exactly.
        /// </summary>
        private void Refill()
        {
            // Each filter string is rebuilt from its type combo and text box on every call, so the
            // properties always hold the last query's filters.
            DescriptionFilter = SqlFilter.BuildFilter(DescriptionTypeCombo.FilterType, DescriptionTextEdit.Text);
            PartnerFilter = SqlFilter.BuildFilter(PartnerTypeCombo.FilterType, PartnerFilterEdit.Text);
            VoucherFilter = SqlFilter.BuildFilter(VoucherTypeCombo.FilterType, VouchernumFilterEdit.Text);
            PartnerProductFilter = SqlFilter.BuildFilter(PartnerProductTypeCombo.FilterType, partnerProductEdit.Text);
            IdentifierFilter = SqlFilter.BuildFilter(identifierTypeCombo.FilterType, identifierEdit.Text);
            PropertyFilter = SqlFilter.BuildFilter(propertyFilterTypeCombo.FilterType, propertyFilterEdit.Text);

            // Each id left at 0 and each date left null is what Fill receives when the matching
            // control has no selection or value.
            int taxYearId = 0;
            int worksheetFileId = 0;
            int workerId = 0;
            int worksheetWorkerId = 0;
            int typeId = 0;
            int operationId = 0;
            int propertyTypeId = 0;
            DateTime? FromDate = null, ToDate = null, FromDeadLine = null, ToDeadLine = null;

            if (TaxYearCombo.SelectedValue != null)
                taxYearId = (int)TaxYearCombo.SelectedValue;
            // The property value column is shown only while a property type is selected, because
            // that is the only case where a property id is passed to the query.
            if (propertyTypeCombo.SelectedValue != null)
            {
                propertyTypeId = (int)propertyTypeCombo.SelectedValue;
                propertyValueColumn.Visible = true;
            }
            else
            {
                propertyValueColumn.Visible = false;
            }

            if (WorksheetFileCombo.SelectedValue != null)
                worksheetFileId = (int)WorksheetFileCombo.SelectedValue;

            if (WorkerCombo.SelectedValue != null)
                workerId = (int)WorkerCombo.SelectedValue;
            if (worksheetWorkerCombo.SelectedValue != null)
                worksheetWorkerId = (int)worksheetWorkerCombo.SelectedValue;
            // A date edit whose DataField is null leaves its bound unset (null), so only filled
            // ends of a range are sent.
            if (!FromDateEdit.DataField.IsNull)
                FromDate = (DateTime)FromDateEdit.Value;
            if (!ToDateEdit.DataField.IsNull)
                ToDate = (DateTime)ToDateEdit.Value;

            if (!FromDeadlineDateEdit.DataField.IsNull)
                FromDeadLine = (DateTime)FromDeadlineDateEdit.Value;
            // Only the deadline upper bound is moved to the end of its day by DateUtils.EndOfDay;
            // ToDate is passed exactly as entered.
            if (!ToDeadlineDateEdit.DataField.IsNull)
                ToDeadLine = DateUtils.EndOfDay((DateTime)ToDeadlineDateEdit.Value);

            int OrderingStatus = 2; // be√©rkezett √°llapot

            if (AllWorksheet)
            {
                OrderingStatus = (-1); // √∂sszes √°llapot
            }

            int invoiceVoucherNum = 0;
            // ReferenceEdit holds a decimal with zero decimals, unboxed as decimal and then
            // converted, e.g. 1234m becomes 1234; a value outside the int range makes the
            // conversion throw OverflowException.
            if (!ReferenceEdit.DataField.IsNull)
                invoiceVoucherNum = (int)(decimal)ReferenceEdit.Value;

            int projectId = 0;
            if (!ProjectEdit.DataField.IsNull)
                projectId = (int)ProjectEdit.Value;


            if (worksheetTypeCombo.SelectedValue != null)
                typeId = (int)worksheetTypeCombo.SelectedValue;
            if (worksheetOperationCombo.SelectedValue != null)
                operationId = (int)worksheetOperationCombo.SelectedValue;
            // The unpaid-only checkbox state is passed straight through as a bool; every other
            // argument was prepared above.
            worksheetTableAdapter.Fill(complexWorksheetBrowserDataSet.Worksheet, Browser.CurrentTopCount, worksheetFileId, taxYearId, DescriptionFilter,
                workerId, PartnerFilter, FromDate, ToDate, FromDeadLine, ToDeadLine, OrderingStatus, UnIvoicedCheckbox.Checked, invoiceVoucherNum,
                projectId, VoucherFilter, typeId, PartnerProductFilter, IdentifierFilter, worksheetWorkerId, operationId, propertyTypeId, PropertyFilter);
        }

        /// <summary>
        /// A r√©szletez≈ë ablak megnyit√°sa
        /// </summary>
        private bool InvokeDetailDialog(int IWorksheetId)
        {
            // Opens the detail dialog for a new record (id below 1) or an existing one, and
            // returns true only when the dialog closes with OK. With no tax year selected it does
            // nothing and returns false.
            if (TaxYearCombo.SelectedValue == null)
                return false;

            // Plugin parameters are looked up by the login guid field. When none exist, the user
            // is warned and offered the parameter dialog, and cancelling that dialog aborts the
            // detail dialog.
            pluginParamTableAdapter.Fill(worksheetDataSet.PluginParam, guid);
            if (worksheetDataSet.PluginParam.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.CommunicationChannelMissing);
                WorksheetParamDialogHandler WorksheetParamDialog = new WorksheetParamDialogHandler();

                if (WorksheetParamDialog.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
            }
            int worksheetFileId = 0;

            // A new record needs a worksheet file: the combo's selection, or one picked in the
            // file select dialog. An existing record takes its file from the current grid row.
            if (IWorksheetId < 1)
            {
                if (WorksheetFileCombo.SelectedValue == null)
                {
                    // A F√ºzet ki√∫t√°si lista megnyit√°sa
                    WorksheetFileSelectBrowserCX dlg = new WorksheetFileSelectBrowserCX(false);
                    dlg.TaxYearId = (int)TaxYearCombo.SelectedValue;
                    // The picked file is also written back into the combo, so later inserts,
                    // including repeats from the multi-insert loop, reuse it without asking again.
                    if (dlg.SafeShowDialog() == DialogResult.OK && dlg.WorksheetFileId > 0)
                    {
                        WorksheetFileCombo.SelectedValue = dlg.WorksheetFileId;
                        worksheetFileId = (int)WorksheetFileCombo.SelectedValue;
                    }
                }
                else
                {
                    worksheetFileId = (int)WorksheetFileCombo.SelectedValue;
                }
            }
            else
            {
                if (Browser.CurrentRow != null)
                {
                    worksheetFileId = (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value;
                }
            }

            // If no file could be chosen, for example because the select dialog was cancelled, the
            // method stops before the detail dialog opens.
            if (worksheetFileId == 0)
            {
                return false;
            }

            RecResults rr = RecResults.Initial;
            ComplexWorksheetDialogHandler detailDialog = new ComplexWorksheetDialogHandler();
            detailDialog.WorksheetId = IWorksheetId;
            detailDialog.WorksheetFileId = worksheetFileId;
            detailDialog.WorksheetType = 2;

            // The result is kept in the dialogResult field because Browser_RecOpenMultiCommand
            // reads it to decide whether to continue.
            dialogResult = detailDialog.ShowDialog(this);
            if ((rr == RecResults.Initial) && (dialogResult == DialogResult.OK))
            {
                rr = RecResults.Success;
                // The dialog's WorksheetId is stored as the reselect target; for a new record this
                // is the id just created.
                mWorksheetId = detailDialog.WorksheetId;
            }

            // The grid is reloaded whether or not the dialog returned OK, and the row for
            // mWorksheetId is selected again.
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            ShowRecDetailResult(rr);
            return rr == RecResults.Success;
        }

        /// <summary>
        /// Moves the grid to the row whose Id equals mWorksheetId, using BindingSource.Find on the
        /// reloaded Worksheet table.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            int i = worksheetBindingSource.Find("Id", mWorksheetId);
            worksheetBindingSource.Position = i;
            Browser.ResumeLayout(false);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {

            // Each pass opens an empty detail dialog; the loop ends as soon as one returns false,
            // for example on Cancel.
            while (InvokeDetailDialog(0))
            {
            };
        }


        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(WorksheetId);
        }

        /// <summary>
        /// Opens the detail dialog for each row from the current one downward until a dialog
        /// returns Abort or the rows run out. Each dialog calls Refill, so RowIndex indexes the
        /// reloaded grid.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int RowIndex = Browser.CurrentRow.Index;
                dialogResult = DialogResult.OK;

                while ((dialogResult != DialogResult.Abort) && (RowIndex < Browser.RowCount))
                {
                    InvokeDetailDialog((int)Browser.Rows[RowIndex++].Cells[this.idColumn.Index].Value);
                }
            }

        }

        /// <summary>
        /// Marks the current worksheet as deleted by setting its IsDeleted flag, inside a
        /// transaction. It refuses when a worksheet is invoiced or the user lacks modify rights on
        /// the row's worksheet file data space.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (WorksheetId == 0)
            {
                return;
            }

            // A non-null invoice voucher number means the worksheet is already invoiced and must
            // not be deleted.
            if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceVoucherNumColumn.Index].Value))
            {
                CMessageBox.Warning(this, LocalText.InvoicedWorksheetNotDeletable);
                return;
            }

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName((int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The row description is captured before deletion so the confirmation and result
            // messages can still name the record.
            string info = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(info))
            {
                RecResults rr = RecResults.Initial;

                try
                {
                    bool connectionOpened = false;

                    // The connection is opened only if it was closed, and connectionOpened makes
                    // the finally block close only a connection opened here.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        connectionOpened = true;
                    }

                    SqlTransaction transaction = Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            cmd.Connection = Connection;
                            cmd.Transaction = transaction;

                            cmd.CommandText =
                                "UPDATE Worksheet SET IsDeleted = 'True'\n" +
                                "WHERE (Id = @WorksheetId)";

                            cmd.Parameters.Clear();
                            // WorksheetId is read again from the current row at this point, which
                            // is the row the confirmation was shown for.
                            cmd.Parameters.Add(new SqlParameter("@WorksheetId", this.WorksheetId));
                            cmd.ExecuteNonQuery();

                            // rr becomes Deleted only on this path; if the update fails, the
                            // rollback resets it to Initial and the exception goes to the outer
                            // handlers.
                            rr = RecResults.Deleted;
                            transaction.Commit();
                        }
                    }
                    catch (Exception e3)
                    {
                        transaction.Rollback();
                        rr = RecResults.Initial;
                        throw e3;
                    }
                    finally
                    {
                        if (connectionOpened)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException e1)
                {
                    // SQL errors are shown as a warning; any other failure is shown as a save
                    // error with its message.
                    CMessageBox.Warning(this, e1);
                }
                catch (Exception e2)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, e2.Message);
                }

                // Reloading runs even after a failed delete, so the grid always reflects the
                // database before the result message appears.
                Browser.SuspendLayout();
                Refill();
                SetPrimaryKey();
                Browser.ResumeLayout(false);
                ShowRecDeleteResult(rr, info);
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a row acts as OK only when the form is in select mode, that is, when the
            // OK button is visible.
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }

        /// <summary>
        /// A new tax year reloads the worksheet files for that year and clears the file selection,
        /// so the grid is not filtered by a file from another year.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int taxYearId = 0;
            if (TaxYearCombo.SelectedValue != null)
                taxYearId = (int)TaxYearCombo.SelectedValue;
            worksheetFileTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetFile, taxYearId, ContoUser.Id);
            WorksheetFileCombo.SelectedIndex = (-1);
            Refill();
        }

        bool isLoded;


        private void WorksheetFileCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The isLoded check keeps this from running while SafeLoad is still setting the combo.
            if (WorksheetFileCombo.SelectedValue != null && isLoded)
            {
                worksheetFileAccountTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetFileAccount,
                    (int)WorksheetFileCombo.SelectedValue);

            }
        }

        /// <summary>
        /// Emails the order letter for the current row. It needs rows in the grid, a partner email
        /// in the row and a chosen template type, and the confirmation defaults to No.
        /// </summary>
        private void OrderSendingBtn_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0)
                return;

            if (DBNull.Value.Equals(Browser.CurrentRow.Cells[emailColumn.Index].Value))
            {
                CMessageBox.Warning(this, LocalText.NoPartnerEmailAddress);
                return;
            }

            if (emailTemplateControl.SelectedTypeId == 0)
            {
                CMessageBox.Warning(this, LocalText.NoEmailTemplateType);
                return;
            }

            if (CMessageBox.Show(this, LocalText.QuestionOperationStart,
                LocalText.EmailSendingHeadline, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.Yes)
            {
                WorksheetEmail worksheetEmail = new WorksheetEmail(Connection);
                // SendOrderLetter gets the row's id, avatar id, email and the template type; a
                // false return is reported as a parameter problem.
                if (!worksheetEmail.SendOrderLetter((int)Browser.CurrentRow.Cells[this.idColumn.Index].Value,
                    (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value,
                    (string)Browser.CurrentRow.Cells[emailColumn.Index].Value, emailTemplateControl.SelectedTypeId))
                    CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam);
            }
        }

        /// <summary>
        /// Set by IsInvoiced to the FromAvatarId of the first avatar relation row found.
        /// </summary>
        int invoiceAvatarId;

        /// <summary>
        /// Creates a new invoice from the current worksheet. The row's worksheet file must have a
        /// linked invoice file, the row must be marked to bill, and it must not already be
        /// invoiced. The invoice file and tax year come from the worksheet file's first linked
        /// invoice file unless the user picks another one.
        /// </summary>
        private void MakeInvoiceMenuItem_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            int worksheetId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;

            int worksheetFileId = (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value;
            worksheetInvoiceFileTableAdapter.Fill(complexWorksheetBrowserDataSet.WorksheetInvoiceFile, worksheetFileId);

            if (complexWorksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoInvoiceFileConnected);
                return;
            }

            // The first linked row supplies the default invoice file and tax year; both may be
            // replaced by the file dialog below.
            int invoiceFileId = (int)complexWorksheetBrowserDataSet.WorksheetInvoiceFile.Rows[0][complexWorksheetBrowserDataSet.WorksheetInvoiceFile.InvoiceFileIdColumn];
            int taxYearId = (int)complexWorksheetBrowserDataSet.WorksheetInvoiceFile.Rows[0][complexWorksheetBrowserDataSet.WorksheetInvoiceFile.TaxYearIdColumn];

            // The row's IsToBill cell is unboxed as bool; a false value stops invoicing with a
            // warning.
            if ((bool)Browser.CurrentRow.Cells[isToBillColumn.Index].Value == false)
            {
                CMessageBox.Warning(this, LocalText.NoInvoicableWorksheet);
                return;
            }

            // A worksheet counts as invoiced if it has an invoice voucher number or an avatar
            // relation to its invoice avatar.
            if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceVoucherNumColumn.Index].Value) || IsInvoiced())
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }

            // The payment id stays 0 unless the row has a partner and that partner has at least
            // one payment row; only the first row is used.
            int payment = 0;
            if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[partnerIdColumn.Index].Value))
            {
                partnerPaymentTableAdapter
                    .Fill(complexWorksheetBrowserDataSet.PartnerPayment, (int)Browser.CurrentRow.Cells[partnerIdColumn.Index].Value);

                if (complexWorksheetBrowserDataSet.PartnerPayment.Rows.Count > 0)
                {
                    payment = (int)complexWorksheetBrowserDataSet.PartnerPayment.Rows[0][complexWorksheetBrowserDataSet.PartnerPayment.PaymentIdColumn];
                }
            }


            // The file select dialog is shown only when it has rows; otherwise the defaults above
            // are kept, and its DataSpaceName is still used for the rights check.
            InvoiceFileSelectBrowserCX InvoiceFileDlg = new InvoiceFileSelectBrowserCX(invoiceFileId);
            if (InvoiceFileDlg.RowCount > 0)
            {
                //============Dialog megjelen√≠t√©s===========
                if (InvoiceFileDlg.SafeShowDialog() == DialogResult.OK)
                {
                    invoiceFileId = InvoiceFileDlg.InvoiceFileId;
                    taxYearId = InvoiceFileDlg.TaxYearId;
                }
                else
                {
                    return;
                }
            }

            if (!ContoUser.HasModifyRight(InvoiceFileDlg.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // For the invoice file's currency rows: with one row, that bank account is used; with
            // several, the first row with IsDefault is used, e.g. rows (A, not default) and (B,
            // default) give B; with no default, or no rows, the id stays 0.
            int bankAccountId = 0;

            /* Megn√©zi, hogy t√∂bb fi√≥kja van, vagy csak egy, illetve ann√°k van-e valamelyike alap√©rtelmezett fi√≥knak be√°ll√≠tva.
             * Ha t√∂bb van √©s m√©g is csak egyikn√©l sincs alap√©rtelmezett fi√≥k bejel√∂lve, akkor a sz√°mla l√©trehoz√°s√°n√°l a
             * fejl√©cben √ºresen fog megjelenni a Bankfi√≥k.Azt k√©s≈ëbb v√°lasztj√°k majd ki. */
            invoiceFileCurrencyTableAdapter.Fill(complexWorksheetBrowserDataSet.InvoiceFileCurrency, invoiceFileId, "HUF");
            if (complexWorksheetBrowserDataSet.InvoiceFileCurrency.Rows.Count > 0)
            {
                if (complexWorksheetBrowserDataSet.InvoiceFileCurrency.Rows.Count == 1)
                {
                    bankAccountId = (int)complexWorksheetBrowserDataSet.InvoiceFileCurrency.Rows[0][complexWorksheetBrowserDataSet.InvoiceFileCurrency.BankAccountIdColumn];
                }
                else
                {
                    foreach (ComplexWorksheetBrowserDataSet.InvoiceFileCurrencyRow tRow in complexWorksheetBrowserDataSet.InvoiceFileCurrency.Rows)
                    {
                        if (tRow.IsDefault == true)
                        {
                            bankAccountId = tRow.BankAccountId;
                            break;
                        }
                    }
                }
            }

            if (complexWorksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
                return;

            // The confirmation defaults to No (Button2), so pressing Enter cancels invoicing.
            if (CMessageBox.Show(this, LocalText.QuestionOperationStart,
                LocalText.QuestionOperationHeadline, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No)
                return;

            int newAvatarId = 0;
            string voucherNumStr = null;
            DateTime? voucherDate = null;

            // MakeInvoiceFeed prepares the invoice content from the worksheet, file, year, payment
            // and bank account, and the invoice dialog receives it as its feed.
            var worksheetInvoicing = new WorksheetInvoicing(Connection, null);
            RalbeRio.Invoice.InvoiceBuilder.InvoiceWriter InvoiceWriter =
                worksheetInvoicing.MakeInvoiceFeed(worksheetId, invoiceFileId, taxYearId, payment, bankAccountId);

            var idlg = new InvoiceDialogHandler();
            idlg.InvoiceFeed = InvoiceWriter;
            idlg.InvoiceFileId = invoiceFileId;

            // The invoice dialog returns the new invoice's avatar id, voucher number and date only
            // on OK; without OK, newAvatarId stays 0 and nothing is attached.
            if (idlg.ShowDialog() == DialogResult.OK)
            {
                newAvatarId = idlg.AvatarId;
                voucherNumStr = idlg.VoucherNumber;
                if (idlg.VoucherDate.HasValue)
                    voucherDate = idlg.VoucherDate.Value;
            }

            if (newAvatarId > 0)
            {
                SqlConnection connection = Connection;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }

                // The attach call receives the open connection and the transaction started here.
                SqlTransaction trans = connection.BeginTransaction();
                if (new WorksheetInvoicing(Connection, null).Attach_Deprecated(true,
                    false, false, worksheetId, newAvatarId, voucherNumStr, voucherDate,
                    connection, trans))
                {
                    // After a successful attach, the worksheet's attachments are copied to the
                    // invoice and the grid is reloaded on the worksheet just invoiced.
                    WorksheetAttachmentsToInvoice(worksheetInvoicing.InvoiceAvatarId);
                    mWorksheetId = worksheetId;
                    Refill();
                    SetPrimaryKey();
                }
            }
        }

        /// <summary>
        /// Opens the acquittance input dialog for a worksheet that has neither a voucher number nor
        /// an avatar relation, then reloads the grid whatever the dialog returned.
        /// </summary>
        private void CashInvoiceMenuItem_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            if (!(DBNull.Value.Equals(Browser.CurrentRow.Cells[this.invoiceVoucherNumColumn.Index].Value) && (!IsInvoiced())))
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }

            WorksheetAcquittanceInputCX worksheetAcquittanceInputCX = new WorksheetAcquittanceInputCX();
            worksheetAcquittanceInputCX.WorksheetId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
            worksheetAcquittanceInputCX.ShowDialog();

            Refill();
            SetPrimaryKey();
        }

        /// <summary>
        /// Links an existing invoice to the current worksheet. The invoice browser is filtered to
        /// the selected tax year and the invoice file linked to the row's worksheet file.
        /// </summary>
        private void InvoiceToWorksheetMenuItem_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null || TaxYearCombo.SelectedValue == null)
                return;

            if (IsInvoiced())
            {
                CMessageBox.Warning(this, LocalText.WorksheetHasInvoiceConnection);
                return;
            }

            int invoiceFileId = 0;

            worksheetInvoiceFileTableAdapter
                .Fill(complexWorksheetBrowserDataSet.WorksheetInvoiceFile, (int)Browser.CurrentRow.Cells[worksheetFileIdColumn.Index].Value);

            if (complexWorksheetBrowserDataSet.WorksheetInvoiceFile.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoInvoiceFileConnected);
                return;
            }


            // A linked worksheet file row without an invoice file id ends the action without a
            // message.
            if (DBNull.Value.Equals(complexWorksheetBrowserDataSet.WorksheetInvoiceFile.Rows[0]["InvoiceFileId"]))
                return;

            invoiceFileId = (int)complexWorksheetBrowserDataSet.WorksheetInvoiceFile.Rows[0]["InvoiceFileId"];

            InvoiceBrowserHandler invoiceBrowserHandler = new InvoiceBrowserHandler();

            invoiceBrowserHandler.Settings.TaxYearFilter = (int)TaxYearCombo.SelectedValue;
            invoiceBrowserHandler.Settings.InvoiceFileFilter = invoiceFileId;

            DialogResult dr = invoiceBrowserHandler.ShowDialog();

            if (dr == DialogResult.OK)
            {
                // The chosen invoice is reloaded by its avatar id, and its first row supplies the
                // avatar id, voucher number and invoice date for the attach call.
                invoiceTableAdapter.Fill(complexWorksheetBrowserDataSet.Invoice, invoiceBrowserHandler.AvatarId);

                if (complexWorksheetBrowserDataSet.Invoice.Rows.Count > 0)
                {
                    SqlConnection connection = Connection;
                    if (connection.State == ConnectionState.Closed)
                    {
                        connection.Open();
                    }

                    SqlTransaction trans = connection.BeginTransaction();
                    if (new WorksheetInvoicing().Attach_Deprecated(false, false, true,
                        WorksheetId, (int)complexWorksheetBrowserDataSet.Invoice.Rows[0]["AvatarId"],
                        (string)complexWorksheetBrowserDataSet.Invoice.Rows[0]["VoucherNum"],
                        (DateTime)complexWorksheetBrowserDataSet.Invoice.Rows[0]["InvoiceDate"],
                        connection, trans))
                    {
                        Refill();
                        SetPrimaryKey();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the invoice link from the current worksheet after confirmation. Nothing happens
        /// when the row has neither a voucher number nor an avatar relation.
        /// </summary>
        private void InvoiceDetachMenuItem_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            if (DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceVoucherNumColumn.Index].Value) && (!IsInvoiced()))
                return;

            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.QuestionOperationHeadline,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No)
                return;

            if (Browser.CurrentRow == null)
                return;

            // connection a nyilv√°ntart√°s miatt
            SqlConnection connection = Connection;
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }

            // The detach call receives the open connection and the transaction started here; the
            // grid reloads only when it returns true.
            SqlTransaction trans = connection.BeginTransaction();
            if (new WorksheetInvoicing().Detach_Deprecated(WorksheetId, connection, trans))
            {
                Refill();
                SetPrimaryKey();
            }
        }

        /// <summary>
        /// Shows the linked invoice in a dialog when the row has an invoice avatar id; this handler
        /// expects a current row.
        /// </summary>
        private void ShowInvoiceMenuItem_Click(object sender, EventArgs e)
        {
            if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value))
            {
                InvoiceDialogHandler idlg = new InvoiceDialogHandler();
                idlg.AvatarId = (int)Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value;
                idlg.ShowDialog();
            }
        }

        private void InvoiceToWorksheet(int IAvatarId, bool supressQuestion)
        {

        }

        /// <summary>
        /// Copies the current row's attachments to the given avatar. For each attachment of the
        /// row's avatar, it adds a new row with the same file store id, FromAvatarId set to
        /// iAvatarId, and both IsDefault and IsGenerated false; Update then saves the added rows.
        /// </summary>
        private void WorksheetAttachmentsToInvoice(int iAvatarId)
        {
            attachmentTableAdapter.Fill(complexWorksheetBrowserDataSet.Attachment, (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value);
            // The count is taken before the loop so the added rows are not processed again; e.g. 2
            // attachments give 4 rows in the table, 2 of them new.
            int rows = complexWorksheetBrowserDataSet.Attachment.Rows.Count;
            if (rows > 0)
            {
                for (int j = 0; j < rows; j++)
                {
                    var uRow = complexWorksheetBrowserDataSet.Attachment.NewAttachmentRow();
                    uRow.FromAvatarId = iAvatarId;
                    uRow.ToFileStoreId = (int)complexWorksheetBrowserDataSet.Attachment.Rows[j]["ToFileStoreId"];
                    uRow.IsDefault = false;
                    uRow.IsGenerated = false;
                    complexWorksheetBrowserDataSet.Attachment.Rows.Add(uRow);
                }
                attachmentTableAdapter.Update(complexWorksheetBrowserDataSet.Attachment);
            }
        }

        /// <summary>
        /// Returns false when the row's invoice avatar id is null. Otherwise it returns true when
        /// that avatar has at least one relation row, and stores the first row's FromAvatarId in
        /// invoiceAvatarId.
        /// </summary>
        private bool IsInvoiced()
        {
            bool retval = false;

            if (DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value))
            {
                return false;
            }

            avatarRelationTableAdapter.Fill(complexWorksheetBrowserDataSet.AvatarRelation, (int)Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value);
            if (complexWorksheetBrowserDataSet.AvatarRelation.Rows.Count > 0)
            {
                retval = true;
                invoiceAvatarId = (int)complexWorksheetBrowserDataSet.AvatarRelation.Rows[0]["FromAvatarId"];
            }

            return retval;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The change log opens for the current row's avatar, or for avatar 0 when there is no
            // row or the cell is null.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Opens the partner browser prefiltered by the typed text, and fills its list at once only
        /// when the text is not empty. The chosen partner name replaces the text, and the next
        /// Refill turns it into the partner filter.
        /// </summary>
        private void PartnerFilterEdit_EditLookup(object sender, EventArgs e)
        {
            PartnerBrowserHandler bbrowser = new PartnerBrowserHandler();
            bbrowser.Settings.NameFilter = PartnerFilterEdit.Text;
            bbrowser.AutoFill = !string.IsNullOrEmpty(bbrowser.Settings.NameFilter);
            if (bbrowser.ShowDialog(null) == DialogResult.OK)
            {
                PartnerFilterEdit.Text = bbrowser.PartnerName;
            }
        }

        private void PrintBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;
            // The voucher number cell is cast to string, so the current row is expected to have a
            // non-null voucher number when printing.
            using (var pd = new ComplexWorksheetPrintDialog((int)Browser.CurrentRow.Cells[idColumn.Index].Value, (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value))
                pd.ShowDialog();
        }

        private void OrderLetterBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            // Same inputs as PrintBtn_Click, the row's id and voucher number, but opens the order
            // letter printing dialog.
            using (var pd = new OrderLetterPrinting((int)Browser.CurrentRow.Cells[idColumn.Index].Value, (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value))
                pd.ShowDialog();
        }

        /// <summary>
        /// Copies the voucher number of the first invoice with the row's invoice avatar id into the
        /// worksheet's InvoiceVoucherNum, and only when a non-null number is found. It then reloads
        /// the grid and selects that worksheet again.
        /// </summary>
        private void invoiceVoucherNumRefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value))
            {
                int invoiceAvatarId = (int)Browser.CurrentRow.Cells[invoiceAvatarIdColumn.Index].Value;
                int worksheetID = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                bool connectionOpened = false;
                string cmdText = @"DECLARE @VOUCHERNUM NvarChar(50);
 SELECT TOP 1 @VOUCHERNUM = VoucherNum FROM dbo.Invoice WHERE AvatarId = @AvatarId
IF @VOUCHERNUM IS NOT NULL UPDATE dbo.WorkSheet SET InvoiceVoucherNum = @VOUCHERNUM WHERE Id = @Id";

                using (SqlCommand commandToDelete = new SqlCommand())
                {
                    commandToDelete.CommandText = cmdText;
                    commandToDelete.Connection = Connection;
                    // CommandTimeout is in seconds, so this command may run for up to 1000
                    // seconds.
                    commandToDelete.CommandTimeout = 1000;
                    commandToDelete.Parameters.Add("@AvatarId", SqlDbType.Int);
                    commandToDelete.Parameters["@AvatarId"].Value = invoiceAvatarId;
                    commandToDelete.Parameters.Add("@Id", SqlDbType.Int);
                    commandToDelete.Parameters["@Id"].Value = worksheetID;
                    // The connection is opened only if it was closed and closed again afterwards,
                    // so a connection that was already open stays open.
                    if (commandToDelete.Connection.State == ConnectionState.Closed)
                    {
                        connectionOpened = true;
                        commandToDelete.Connection.Open();
                    }
                    commandToDelete.ExecuteNonQuery();
                    if (connectionOpened)
                    {
                        commandToDelete.Connection.Close();
                    }
                }

                Refill();
                Browser.SuspendLayout();
                // The row is found again by the local worksheetID rather than through
                // SetPrimaryKey, because mWorksheetId is not updated here.
                int i = worksheetBindingSource.Find("Id", worksheetID);
                worksheetBindingSource.Position = i;
                Browser.ResumeLayout(false);
            }
        }
    }
}
