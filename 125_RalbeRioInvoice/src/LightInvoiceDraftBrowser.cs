/*
 * Shows draft invoices in a read-only grid, filtered by tax year, invoice file, partner name and
 * one chosen date range, and lets the user add, open, delete and finalize them. SafeLoad copies
 * the public filter properties into the filter controls and loads the tax years. Refill reads
 * those controls and reloads the Invoice table, and each command refills afterwards. Adding and
 * opening go through LightInvoiceDialogHandler, while delete and finalization each run in their
 * own SqlTransaction on the form's Connection, after comparing the database timestamp with the one
 * loaded in the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Invoice;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Report;
using RalbeRio.Login;
using DD = Jalsanex.Util.DateUtils;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Browser form built on BrowserBase. InitializeComponent wires the grid's Rec* commands, the
    /// formManager events and the finalize button to the handlers below.
    /// </summary>
    internal class LightInvoiceDraftBrowser : Jalsanex.Base.BrowserBase
    {
        /// <summary>
        /// Invoice type passed to invoiceTableAdapter.Fill in Refill. It is never changed in this
        /// class.
        /// </summary>
        private int mTypeId = 2;

        /// <summary>
        /// Last result reported by a detail dialog. InvokeDetailDialog(int) copies it from the
        /// handler, and Browser_RecOpenMultiCommand stops its loop once it becomes Abort.
        /// </summary>
        private System.Windows.Forms.DialogResult dialogResult;

        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
        private Jalsanex.Custom.CComboBox InvoiceFileFilterComboBox;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private InvoiceBrowserDataSet invoiceBrowserDataSet;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private InvoiceFileBrowserDataSet invoiceFileBrowserDataSet;
        private RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.ToolStripButton FinalizeToolStripButton;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private Jalsanex.Custom.CLabel InvoiceFileFilterLabel;
        private Jalsanex.Custom.DateColumn invoiceDateColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.TextColumn currencyNameColumn;
        private Jalsanex.Custom.TextColumn paymentNameColumn;
        private Jalsanex.Custom.TextColumn CustomerName;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn InvoiceFileIdColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.TextColumn avatarIdColumn;

        /// <summary>
        /// The getter reads the file Id of the current grid row through GetInvoiceFileId and
        /// returns 0 when no row is current. The setter only stores mInvoiceFileId, which
        /// FillInvoiceFileFilterComboBox keeps in step with the file filter combo.
        /// </summary>
        public int InvoiceFileId
        {
            get { return GetInvoiceFileId(); }
            set { mInvoiceFileId = value; }
        }
        public int mInvoiceFileId = (int)0;

        /// <summary>
        /// Stays true until SafeLoad finishes, so value changes made while the tax year list is
        /// bound and preset do not trigger the reload in
        /// TaxYearFilterComboBox_SelectedValueChanged.
        /// </summary>
        private bool isFormLoading = true;

        /// <summary>
        /// Preset tax year. LoadData selects it in the filter, and FillInvoiceFileFilterComboBox
        /// overwrites it with each tax year the user commits.
        /// </summary>
        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }
        public int mTaxYearId = (int)0;

        /// <summary>
        /// Id of the current grid row, read from idColumn, or 0 when the grid has no current row.
        /// The setter only writes mInvoiceId and does not move the grid.
        /// </summary>
        public int InvoiceId
        {
            get
            {
                int Rtv = 0;
                if (this.Browser.CurrentRow != null)
                {
                    Rtv = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return Rtv;
            }
            set { mInvoiceId = value; }
        }
        public int mInvoiceId = (int)0;

        /// <summary>
        /// Avatar Id of the current grid row via GetAvatarId. The setter only writes mAvatarId.
        /// </summary>
        public int AvatarId
        {
            get { return GetAvatarId(); }
            set { mAvatarId = value; }
        }
        public int mAvatarId = (int)0;
        #region Crit
        /// <summary>
        /// Filter presets that callers set before the form loads. SafeLoad copies them into the
        /// partner name box, the date range type combo and the date edits. Refill then reads the
        /// controls, not these fields.
        /// </summary>
        public string PartnerNameFilter
        {
            get { return mPartnerNameFilter; }
            set { mPartnerNameFilter = value; }
        }
        private string mPartnerNameFilter;

        public DateTime? FromDateFilter
        {
            get { return mFromDateFilter; }
            set { mFromDateFilter = value; }
        }
        private DateTime? mFromDateFilter;

        public DateTime? ToDateFilter
        {
            get { return mToDateFilter; }
            set { mToDateFilter = value; }
        }
        private DateTime? mToDateFilter;

        public InvoiceDates.Value DateFilterType
        {
            get { return invoiceDateFilterType; }
            set { invoiceDateFilterType = value; }
        }
        private InvoiceDates.Value invoiceDateFilterType;

        #endregion

        /// <summary>
        /// Creates the designer controls, then calls the base class SetConnection. No data is read
        /// until SafeLoad.
        /// </summary>
        public LightInvoiceDraftBrowser()
        {
            this.InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Binds the date range types, fills the TaxYear table and applies the preset tax year.
        /// With mTaxYearId set to, say, 5, the combo selects Id 5 and the invoice file list is
        /// loaded for it. With 0, both the tax year and the file filter stay empty. The file list
        /// is loaded here directly, because setting SelectedValue in code does not raise
        /// SelectionChangeCommitted.
        /// </summary>
        private void LoadData()
        {
            Browser.TopCount = 100;

            this.dateRangeTypeCComboBox.DataSource = InvoiceDates.Names;
            this.dateRangeTypeCComboBox.ValueMember = "Id";
            this.dateRangeTypeCComboBox.DisplayMember = "Name";

            // load of Tax Year
            this.taxYearTableAdapter.Fill(invoiceBrowserDataSet.TaxYear);
            if (this.mTaxYearId != 0)
            {
                this.TaxYearFilterComboBox.SelectedValue = mTaxYearId;
                FillInvoiceFileFilterComboBox();
            }
            else
            {
                // Index -1 clears the first row that a data-bound combo selects once its list is
                // filled.
                this.TaxYearFilterComboBox.SelectedIndex = -1;
            }

        }

        /// <summary>
        /// Copies the filter presets into the controls before LoadData, and clears isFormLoading
        /// last. This keeps the tax year value changes caused by LoadData from being treated as the
        /// user clearing the tax year.
        /// </summary>
        protected override void SafeLoad()
        {
            this.partnerNameTextEdit.Value = PartnerNameFilter;

            dateRangeTypeCComboBox.SelectedValue = (int)DateFilterType;
            fromDateDateEdit.Value = FromDateFilter;
            toDateDateEdit.Value = ToDateFilter;

            LoadData();

            this.isFormLoading = false;
        }

        /// <summary>
        /// Repeat filtering using existing filter parameters
        /// </summary>
        private void Refill()
        {
            // Any exception from reading the controls or from the query is shown in a MessageBox
            // and not rethrown.
            try
            {
                // A tax year or file filter with no selection (index -1) is passed as null, not 0.
                // Convert.ChangeType turns the object SelectedValue into an int.
                int? taxYearId = null;
                if (this.TaxYearFilterComboBox.SelectedIndex != -1)
                {
                    taxYearId = (int)Convert.ChangeType(TaxYearFilterComboBox.SelectedValue, typeof(int));
                }
                int? fileId = null;
                if (this.InvoiceFileFilterComboBox.SelectedIndex != -1)
                {
                    fileId = (int)Convert.ChangeType(InvoiceFileFilterComboBox.SelectedValue, typeof(int));
                }


                // Four from/to pairs, one for each date kind. Only the pair matching the chosen
                // date range type is set; the other three stay null.
                DateTime? vdateFrom = null, vdateTo = null;
                DateTime? cdateFrom = null, cdateTo = null;
                DateTime? cpdateFrom = null, cpdateTo = null;
                DateTime? fdateFrom = null, fdateTo = null;

                // These two and commentFilter never come from the controls. Only tax year, file,
                // partner name and dates vary.
                int? noClientNote = null;
                int? avatarRelationTypeId = null;

                string commentFilter = "%";
                // Builds the partner pattern from the typed text and the match type chosen in
                // partnerNameFilterTypeCombo.
                string partnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameTextEdit.Text);

                // With no date range type selected, every date argument stays null.
                if (dateRangeTypeCComboBox.SelectedIndex > -1)
                {
                    switch ((InvoiceDates.Value)dateRangeTypeCComboBox.SelectedValue)
                    {
                        case (InvoiceDates.Value.Voucher):
                            // An empty date edit holds DBNull, which leaves that bound null. The
                            // lower bound is used as entered, while the upper bound first goes
                            // through DD.EndOfDay.
                            if (!DBNull.Value.Equals(this.fromDateDateEdit.Value))
                                vdateFrom = (DateTime)this.fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(this.toDateDateEdit.Value))
                                vdateTo = DD.EndOfDay((DateTime)this.toDateDateEdit.Value);
                            break;
                        case (InvoiceDates.Value.Due):
                            if (!DBNull.Value.Equals(this.fromDateDateEdit.Value))
                                cdateFrom = (DateTime)this.fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(this.toDateDateEdit.Value))
                                cdateTo = DD.EndOfDay((DateTime)this.toDateDateEdit.Value);
                            break;
                        case (InvoiceDates.Value.Completion):
                            if (!DBNull.Value.Equals(this.fromDateDateEdit.Value))
                                cpdateFrom = (DateTime)this.fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(this.toDateDateEdit.Value))
                                cpdateTo = DD.EndOfDay((DateTime)this.toDateDateEdit.Value);
                            break;
                        case (InvoiceDates.Value.Fulfilment):
                            if (!DBNull.Value.Equals(this.fromDateDateEdit.Value))
                                fdateFrom = (DateTime)this.fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(this.toDateDateEdit.Value))
                                fdateTo = DD.EndOfDay((DateTime)this.toDateDateEdit.Value);
                            break;
                    }
                }

                // Sorting by invoice date descending is applied before the fill, and the header
                // glyph is set by hand to match it.
                this.Browser.SuspendLayout();
                this.Browser.Sort(this.invoiceDateColumn, ListSortDirection.Descending);
                this.invoiceDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                // The arguments run in this order: top count, type, file, current user, tax year,
                // partner, comment, then the voucher, due, fulfilment and completion date pairs,
                // the two null filters and a final 0. The completion pair comes after fulfilment
                // here, although it is computed earlier.
                this.invoiceTableAdapter.Fill(this.invoiceBrowserDataSet.Invoice, this.Browser.CurrentTopCount, mTypeId, fileId, ContoUser.Id, taxYearId, partnerNameFilter, commentFilter, vdateFrom, vdateTo, cdateFrom, cdateTo, fdateFrom, fdateTo, cpdateFrom, cpdateTo, noClientNote, avatarRelationTypeId, 0);
                this.Browser.ResumeLayout(false);
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
        }

        /// <summary>
        /// Creates a new invoice. If a tax year is chosen but no invoice file, the user first picks
        /// one in InvoiceFileSelectBrowser, and cancelling that returns false. With both set,
        /// LightInvoiceDialogHandler opens with InvoiceId 0 for the chosen file. On OK the grid is
        /// refilled, moved to the Id read back from the dialog, and finalized when the dialog's
        /// finalize option was checked. Returns true once the dialog has returned OK, which
        /// Browser_RecInsertMultiCommand uses to keep opening new dialogs.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool rtv = false;
            try
            {
                if ((this.InvoiceFileFilterComboBox.SelectedValue == null) && (this.TaxYearFilterComboBox.SelectedValue != null))
                {
                    InvoiceFileSelectBrowser dlg = new InvoiceFileSelectBrowser();
                    using (dlg)
                    {
                        dlg.TaxYearId = (int)this.TaxYearFilterComboBox.SelectedValue;
                        if (dlg.SafeShowDialog() == DialogResult.OK)
                        {
                            // Setting SelectedValue here lets the second check below see a file
                            // and go straight on to the invoice dialog.
                            this.InvoiceFileFilterComboBox.SelectedValue = dlg.InvoiceFileId;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                if ((this.InvoiceFileFilterComboBox.SelectedValue != null) && (this.TaxYearFilterComboBox.SelectedValue != null))
                {
                    LightInvoiceDialogHandler dlg = new LightInvoiceDialogHandler();
                    using (dlg)
                    {
                        // TemplateMode and FinalizeChecked start false. The dialog may set
                        // FinalizeChecked, which is read after it closes.
                        dlg.TemplateMode = false;
                        dlg.FinalizeChecked = false;
                        dlg.InvoiceFileId = (int)this.InvoiceFileFilterComboBox.SelectedValue;
                        dlg.InvoiceId = 0;

                        this.dialogResult = dlg.ShowDialog(this);
                        if (this.dialogResult == DialogResult.OK)
                        {
                            rtv = true;

                            this.Browser.SuspendLayout();
                            this.Refill();
                            this.Browser.ResumeLayout(false);

                            // dlg.InvoiceId is read after the dialog closes. GotoInvoiceId
                            // searches the refilled data, so it must follow Refill.
                            this.GotoInvoiceId(dlg.InvoiceId);

                            if (dlg.FinalizeChecked)
                            {
                                // StartFinalization works on the current grid row, which
                                // GotoInvoiceId has just set.
                                StartFinalization();
                            }
                        }
                    }
                }
                else
                {
                    // Reached when the tax year or the invoice file is still unselected at this
                    // point.
                    CMessageBox.Warning(this, LocalText.InvoiceFileNotSelected);
                }
            }
            catch (Exception x)
            {
                // Exceptions become a warning, and the method returns rtv, which may already be
                // true if the dialog returned OK.
                CMessageBox.Warning(this, x.Message);
            }
            return rtv;
        }

        /// <summary>
        /// VOLANE OBJEKTY Z BROWSERU
        /// Zobrazi dialog pro zadanou IdInvoice
        /// </summary>
        private bool InvokeDetailDialog(int ActualInvoiceId)
        {
            // Opens an existing invoice by Id. The timestamp of its row in the loaded Invoice
            // table is passed to the dialog with the Id; an Id of 0, or a row missing from the
            // table, sends SqlBinary.Null. Any result except Cancelled refills the grid. Success
            // also moves to the invoice and may start finalization, and ShowRecDetailResult
            // reports the outcome. Returns true only for Success.
            RecResults result = RecResults.Cancelled;
            try
            {
                LightInvoiceDialogHandler dlg = new LightInvoiceDialogHandler();
                SqlBinary timestamp = SqlBinary.Null;
                using (dlg)
                {
                    dlg.TemplateMode = false;
                    dlg.FinalizeChecked = false;
                    dlg.InvoiceId = ActualInvoiceId;
                    timestamp = SqlBinary.Null;
                    if (ActualInvoiceId > 0)
                    {
                        InvoiceBrowserDataSet.InvoiceRow r = invoiceBrowserDataSet.Invoice.FindById(ActualInvoiceId);
                        if (r != null)
                        {
                            timestamp = new SqlBinary(r.timestamp);
                        }
                    }
                    result = dlg.ShowDialog(this, timestamp);
                    // Copied for Browser_RecOpenMultiCommand, which stops walking rows once it
                    // sees Abort.
                    this.dialogResult = dlg.dialogResult;

                    if (result != RecResults.Cancelled)
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.Browser.ResumeLayout(false);
                    }

                    switch (result)
                    {
                        case (RecResults.Changed):
                            // Take Invoice from database ... conflict data
                            InvoiceId = 0;
                            break;
                        case (RecResults.Success):
                            this.GotoInvoiceId(dlg.InvoiceId);

                            if (dlg.FinalizeChecked)
                            {
                                StartFinalization();
                            }

                            break;
                    }

                }
                ShowRecDetailResult(result);
            }
            catch (Exception x)
            {
                CMessageBox.Warning(this, x.Message);
            }
            return result == RecResults.Success;
        }

        /// <summary>
        /// Vraci AvatarID z potomka tabulky INVOICE
        /// </summary>
        public int GetAvatarId()
        {
            // Reads avatarIdColumn of the current row and unboxes it straight to int. Returns 0
            // when no row is current.
            int rtv = 0;
            if (this.Browser.CurrentRow != null)
            {
                rtv = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
            }
            return rtv;
        }

        /// <summary>
        /// Vraci InvoiceFileId z potomka tabulky INVOICE
        /// </summary>
        public int GetInvoiceFileId()
        {
            // Same pattern as GetAvatarId, reading InvoiceFileIdColumn instead.
            int rtv = 0;
            if (this.Browser.CurrentRow != null)
            {
                rtv = (int)this.Browser.CurrentRow.Cells[this.InvoiceFileIdColumn.Index].Value;
            }
            return rtv;
        }

        /// <summary>
        /// Looks up the Id in the bound Invoice list and makes that row current through the binding
        /// source, which moves the grid's current row with it.
        /// </summary>
        public void GotoInvoiceId(int InvoiceId)
        {
            this.Browser.SuspendLayout();
            int newPosition = this.invoiceBindingSource.Find("Id", InvoiceId);
            invoiceBindingSource.Position = newPosition;
            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Deletes the current draft and its dependent rows in one transaction, after the user
        /// confirms. It first reads the database row's TypeId and timestamp. TypeId 1 aborts with
        /// InvoiceDeleteNotallowedExeption, a missing row gives Aborted, and a timestamp that
        /// differs from the grid's gives Changed. Only a match runs the delete batch. After
        /// confirmation, the grid is refilled and ShowRecDeleteResult is called whatever the
        /// outcome.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            // Both Ids are taken from the current row before any dialog or refill can move it. An
            // invoice Id of 0 means no row is current, so nothing happens.
            int invoiceId = this.InvoiceId;
            int avatarId = this.GetAvatarId();
            if (invoiceId == 0)
            {
                return;
            }
            // Row description used for both the confirmation prompt and the final result message.
            string recInfo = Browser.GetCurrentRecInfo();

            if (ConfirmRecDelete(recInfo))
            {
                RecResults recResult = RecResults.Cancelled;
                try
                {
                    bool connectionOpenedLocaly = false;

                    #region SQL Text
                    // Reads the values the checks below need, inside the same transaction as the
                    // delete.
                    string cmdTextSelect = @"SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";
                    // Order matters. The Avatar behind the invoice's FinanceReceivable row is
                    // removed first, then the rows keyed by the invoice Id and the Invoice row
                    // itself. Next come the relations pointing at the invoice's own avatar and
                    // clearing the WorkSheet link to it, and only then is that Avatar row deleted.
                    string cmdTextDelete = 
                        "DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);\n" +
                        "DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;\n" +
                        "DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;\n" +
                        "DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;\n" +
                        "DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;\n" +
                        "DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;\n" +
                        "DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;\n" + 
                        "DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;\n" + 
                        "DELETE FROM AvatarRelation  "+
                            "WHERE   "+
                                "AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;\n" +
                        "UPDATE WorkSheet SET InvoiceAvatarId = NULL WHERE InvoiceAvatarId = @AvatarId\n" +
                        "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                    #endregion

                    // Open Connection
                    if (Connection.State == ConnectionState.Closed)
                    {
                        // The finally block closes the connection only if it was opened here, so a
                        // connection that was already open stays open.
                        Connection.Open();
                        connectionOpenedLocaly = true;
                    }

                    // Start Transaction
                    SqlTransaction tx = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;
                            // Step 1 ... part 1 + Fill Timestamp
                            cmd.Connection = this.Connection;
                            // Both commands share tx, so the check and the delete commit or roll
                            // back together.
                            cmd.Transaction = tx;
                            cmd.Parameters.Clear();
                            cmd.CommandText = cmdTextSelect;
                            cmd.Parameters.Add(new SqlParameter("@InvoiceId", invoiceId));
                            // The reader is closed before the next command runs, since a
                            // SqlConnection cannot execute another command while a reader on it is
                            // open.
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                Byte[] ro = dr["timestamp"] as Byte[];
                                timestamp = new SqlBinary(ro);
                                // TypeId 1 is refused. The reader is closed and the exception
                                // jumps to the rollback below, then is reported as a warning.
                                if (((int)dr["TypeId"]) == 1)
                                {
                                    dr.Close();
                                    throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
                                }
                            }
                            dr.Close();

                            // The timestamp from when the grid was filled is looked up by Id in
                            // the dataset.
                            int index = -1;
                            InvoiceBrowserDataSet.InvoiceRow searchedRowInvoice = invoiceBrowserDataSet.Invoice.FindById(invoiceId); ;
                            if (searchedRowInvoice != null)
                            {
                                index = invoiceBrowserDataSet.Invoice.Rows.IndexOf(searchedRowInvoice);
                                searchedRowInvoice = null;
                            }
                            Byte[] roADO = (
                                invoiceBrowserDataSet.Invoice.Rows[index]["timestamp"]
                                ) as Byte[];
                            SqlBinary timestampADO = new SqlBinary(roADO);
                            // A null database timestamp means the select found no row.
                            if (timestamp.IsNull)
                            {
                                recResult = RecResults.Aborted;
                            }
                            else if (timestamp.CompareTo(timestampADO) != 0)
                            {
                                // The row changed after the grid loaded it. Nothing is deleted,
                                // and the user gets the Changed result.
                                recResult = RecResults.Changed;
                            }
                            else
                            {
                                // Step 2
                                cmd.Parameters.Clear();
                                cmd.CommandText = cmdTextDelete;
                                cmd.Parameters.Add(new SqlParameter("@InvoiceId", invoiceId));
                                cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                                // One ExecuteNonQuery sends the whole batch, and both parameters
                                // are used across its statements.
                                cmd.ExecuteNonQuery();
                                recResult = RecResults.Success;
                            }
                        }

                        // Commit transaction
                        tx.Commit();

                    }
                    catch (Exception x)
                    {
                        // Rolls back and resets recResult to Cancelled, then rethrows so the typed
                        // catch blocks below choose the message.
                        tx.Rollback();
                        recResult = RecResults.Cancelled;
                        throw x;
                    }
                    finally
                    {
                        if (connectionOpenedLocaly)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException x)
                {
                    // SQL errors, the not-allowed case and any other failure each get their own
                    // message style. None of them skips the refill below.
                    CMessageBox.Warning(this, x);
                }
                catch (InvoiceDeleteNotallowedExeption x)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, x.Message);
                }
                catch (Exception x)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
                }

                // Refresh data
                this.Browser.SuspendLayout();
                // Refill runs even after a failure, so the grid shows the current database state.
                this.Refill();
                this.Browser.ResumeLayout(false);
                ShowRecDeleteResult(recResult, recInfo);
            }
        }

        /// <summary>
        /// Single insert; the return value is not used.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, System.EventArgs e)
        {
            this.InvokeDetailDialog();
        }

        /// <summary>
        /// Keeps opening new invoice dialogs until InvokeDetailDialog returns false: a cancelled
        /// file pick, a dialog not closed with OK, a missing selection or an exception.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            bool retry = true;
            while (retry)
            {
                retry = this.InvokeDetailDialog();
            }
        }

        /// <summary>
        /// Opens the current row. With no current row, InvoiceId is 0 and the dialog gets Id 0 with
        /// a null timestamp.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            this.InvokeDetailDialog(this.InvoiceId);
        }

        /// <summary>
        /// Opens the rows one after another, from the current row to the last, and stops early when
        /// a dialog reports Abort. The index is checked against the grid's row count after each
        /// dialog's refill.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow != null)
            {
                int RowIndex = this.Browser.CurrentRow.Index;
                // Preset to OK so the loop starts; each InvokeDetailDialog call overwrites it.
                this.dialogResult = DialogResult.OK;

                while ((this.dialogResult != DialogResult.Abort) && (RowIndex < this.Browser.RowCount))
                {
                    this.InvokeDetailDialog((int)this.Browser.Rows[RowIndex].Cells[this.idColumn.Index].Value);
                    RowIndex++;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Forwards the grid's select command to the base OK handler only while OkBtn is visible;
        /// otherwise it does nothing.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, System.EventArgs e)
        {
            if (this.OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Nastaveni filtru InvoiceFile
        /// </summary>
        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Raised only for choices the user commits, so code that sets the tax year, such as
            // LoadData, calls FillInvoiceFileFilterComboBox itself.
            FillInvoiceFileFilterComboBox();
        }

        /// <summary>
        /// Reloads the invoice file list for the selected tax year and current user, or empties it
        /// when no year is selected, then updates mInvoiceFileId. If there is exactly one file, it
        /// is preselected at index 0 and mInvoiceFileId takes its Id. Two or more files leave the
        /// choice empty and mInvoiceFileId at 0. Also stores the selected year in mTaxYearId.
        /// </summary>
        private void FillInvoiceFileFilterComboBox()
        {
            if (this.TaxYearFilterComboBox.SelectedValue != null)
            {
                mTaxYearId = (int)this.TaxYearFilterComboBox.SelectedValue;
                this.invoiceFileTableAdapter.FillSelector(this.invoiceFileBrowserDataSet.InvoiceFile, mTaxYearId, ContoUser.Id);
                this.InvoiceFileFilterComboBox.SelectedIndex = this.InvoiceFileFilterComboBox.Items.Count == 1 ? 0 : -1;
            }
            else
            {
                this.invoiceFileBrowserDataSet.InvoiceFile.Clear();
            }
            if (this.InvoiceFileFilterComboBox.SelectedValue != null)
            {
                mInvoiceFileId = (int)this.InvoiceFileFilterComboBox.SelectedValue;
            }
            else
            {
                mInvoiceFileId = 0;
            }
        }

        /// <summary>
        /// Finalizes the current invoice. The user picks printer, copies and report; then an
        /// Invoice is loaded and InvoiceFinalizer runs in one transaction while a WaitBox shows
        /// progress. Timestamps are compared first: a missing database row gives Aborted, a
        /// different timestamp gives Changed, and only otherwise is the invoice finalized.
        /// Afterwards the grid is refilled and ShowFinalizationResult reports the outcome, with the
        /// exception message on failure.
        /// </summary>
        private void StartFinalization()
        {
            // Needs a current row with an Id of at least 1 that is also in the loaded Invoice
            // table; otherwise it returns before showing any dialog.
            if (this.InvoiceId < 1) return;
            // Kept because the refill below changes the current row, and the Id is needed to
            // return to this invoice after a conflict or error.
            int finalizedInvoiceId = this.InvoiceId;

            String printerName = String.Empty;
            int copies = 1;
            int reportId = 0;

            // Starts as Cancelled and stays so through the finalize branch. It becomes Success
            // after commit, while Aborted and Changed are kept as they are.
            RecResults recResultAll = RecResults.Cancelled;

            InvoiceBrowserDataSet.InvoiceRow r = invoiceBrowserDataSet.Invoice.FindById(this.InvoiceId);
            if (r == null)
            {
                return;
            }

            InvoicePrintDialog frm = new InvoicePrintDialog();
            frm.InvoiceId = this.InvoiceId;
            // Cancelling the print dialog ends here, before any connection is opened.
            if (frm.ShowDialog(this) != DialogResult.OK)
            {
                frm.Dispose();
                return;
            }

            WaitBox wb = new WaitBox();
            wb.Line = LocalText.Invoice_ProcessVerify;
            wb.Start(LocalText.Invoice_TitleFinalize, false);

            // The settings are copied out before the dialog is disposed.
            printerName = frm.PrinterName;
            copies = frm.Copies;
            reportId = frm.ReportId;
            frm.Dispose();

            string RecInfo = string.Empty;
            SqlConnection c = this.Connection;
            bool connectionOpened = false;
            SqlTransaction tx;
            try
            {
                // Open and BeginTransaction are tried on their own, so a failure there stops the
                // WaitBox and shows a warning without reaching the transaction code.
                c.Open();
                connectionOpened = true;
                tx = c.BeginTransaction();
            }
            catch (Exception ex0)
            {
                if (connectionOpened)
                {
                    c.Close();
                }
                wb.Stop();
                CMessageBox.Warning(this, ex0.Message);
                return;
            }
            try
            {
                try
                {
                    // The invoice is read through the same connection and transaction that the
                    // finalizer uses.
                    RalbeRio.Invoice.Invoice inv = new Invoice(InvoiceId, c, tx);

                    SqlBinary timestampOrg = new SqlBinary(r.timestamp);

                    SqlBinary timestampDB = SqlBinary.Null;
                    if (inv.InvoiceRow != null)
                    {
                        timestampDB = new SqlBinary(inv.InvoiceRow.timestamp);
                    }
                    if (timestampDB.IsNull)
                    {
                        recResultAll = RecResults.Aborted;
                    }
                    else if ((!timestampOrg.IsNull) && timestampOrg.CompareTo(timestampDB) != 0)
                    {
                        // A null grid timestamp skips this comparison, so in that case only the
                        // database row's existence is checked.
                        recResultAll = RecResults.Changed;
                    }
                    else
                    {
                        wb.Line = LocalText.Invoice_ProcessFinalize;
                        // InvoiceFinalizer gets the same connection and transaction, so its work
                        // commits or rolls back together with the check.
                        using (InvoiceFinalizer nif = new InvoiceFinalizer(this.InvoiceId, c, tx))
                        {
                            nif.PrintCopies = copies;
                            nif.PrinterName = printerName;
                            nif.ReportId = reportId;
                            nif.Perform();
                        }
                    }
                    // The commit also runs for Aborted and Changed, when nothing has been written.
                    tx.Commit();
                    inv = null;
                    if (recResultAll == RecResults.Cancelled)
                    {
                        recResultAll = RecResults.Success;
                    }
                }
                catch (Exception ex1)
                {
                    // Any failure while loading, finalizing or committing rolls back, marks the
                    // run Aborted and keeps the message for the result dialog.
                    tx.Rollback();
                    recResultAll = RecResults.Aborted;
                    RecInfo = ex1.Message;
                }
            }
            finally
            {
                // Closed in every case, because this method opened the connection above.
                c.Close();
            }

            wb.Line = LocalText.Invoice_ProcessRefill;
            // Success and Deleted refill and clear mInvoiceId. Changed and Aborted refill and
            // return to the invoice that was being finalized.
            switch (recResultAll)
            {
                case RecResults.Deleted:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.InvoiceId = 0;
                    this.Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                case RecResults.Aborted:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    // On conflict or error the cursor goes back to the invoice that was being
                    // finalized.
                    this.GotoInvoiceId(finalizedInvoiceId);
                    this.Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.InvoiceId = 0;
                    this.Browser.ResumeLayout(false);
                    break;
            }
            wb.Stop();
            ShowFinalizationResult(recResultAll, RecInfo);
        }

        /// <summary>
        /// Zacina handling pro spusteni vyzkovani faktury
        /// </summary>
        private void StartFinalization_old()
        {
            // Shows InvoicePrintDialog for the current invoice and refills the grid when it
            // returns OK; no transaction or finalizer is involved. Errors are shown with the form
            // name as a prefix.
            try
            {
                int invoiceId = this.InvoiceId;

                if (invoiceId != 0)
                {
                    using (InvoicePrintDialog ifDialog = new InvoicePrintDialog())
                    {
                        ifDialog.InvoiceId = invoiceId;
                        if (ifDialog.ShowDialog(this) == DialogResult.OK)
                        {
                            this.Refill();
                        }
                    }
                }
            }
            catch (Exception x)
            {
                CMessageBox.Error("InvoiceDraftBrowser: " + LocalText.ErrorOccured, x);
            }
        }

        /// <summary>
        /// Toolbar entry point. The same StartFinalization also runs after a detail dialog is saved
        /// with its finalize option checked.
        /// </summary>
        private void FinalizeToolStripButton_Click(object sender, EventArgs e)
        {
            StartFinalization();
        }

        #region Command events
        /// <summary>
        /// Shows the change log for the current row's avatar; nothing happens when no row is
        /// current.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow != null)
            {
                int avatarId = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        private void InvoiceDraftBrowser_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Once loading is done, clearing the tax year empties the invoice file list through
        /// FillInvoiceFileFilterComboBox. Non-null changes are left to SelectionChangeCommitted.
        /// </summary>
        private void TaxYearFilterComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if ((!isFormLoading) && (TaxYearFilterComboBox.SelectedValue == null))
            {
                FillInvoiceFileFilterComboBox();
            }
        }
        #endregion

        #region region Dispose and Initialize

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the binding sources created with it,
            // before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
#pragma warning disable 0219
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceDraftBrowser));
            System.Windows.Forms.Label TaxYearFilterLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceBrowserDataSet = new RalbeRio.Invoice.InvoiceBrowserDataSet();
            this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileBrowserDataSet = new RalbeRio.Invoice.InvoiceFileBrowserDataSet();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.invoiceDateColumn = new Jalsanex.Custom.DateColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyNameColumn = new Jalsanex.Custom.TextColumn();
            this.paymentNameColumn = new Jalsanex.Custom.TextColumn();
            this.CustomerName = new Jalsanex.Custom.TextColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.InvoiceFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.avatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.FinalizeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.tableAdapterManager = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TableAdapterManager();
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
            TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
            TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.ValueMember = "Id";
            this.TaxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
            this.TaxYearFilterComboBox.SelectedValueChanged += new System.EventHandler(this.TaxYearFilterComboBox_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceBrowserDataSet
            // 
            this.invoiceBrowserDataSet.DataSetName = "InvoiceBrowserDataSet";
            this.invoiceBrowserDataSet.EnforceConstraints = false;
            this.invoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InvoiceFileFilterComboBox
            // 
            this.InvoiceFileFilterComboBox.DataSource = this.invoiceFileBindingSource;
            this.InvoiceFileFilterComboBox.DisplayMember = "Name";
            this.InvoiceFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.InvoiceFileFilterComboBox, "InvoiceFileFilterComboBox");
            this.InvoiceFileFilterComboBox.Name = "InvoiceFileFilterComboBox";
            this.InvoiceFileFilterComboBox.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceFileBrowserDataSet;
            // 
            // invoiceFileBrowserDataSet
            // 
            this.invoiceFileBrowserDataSet.DataSetName = "InvoiceFileBrowserDataSet";
            this.invoiceFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.invoiceDateColumn,
            this.totalColumn,
            this.currencyNameColumn,
            this.paymentNameColumn,
            this.CustomerName,
            this.dueDateColumn,
            this.idColumn,
            this.InvoiceFileIdColumn,
            this.voucherNumColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.invoiceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // invoiceDateColumn
            // 
            this.invoiceDateColumn.DataPropertyName = "InvoiceDate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.invoiceDateColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.invoiceDateColumn, "invoiceDateColumn");
            this.invoiceDateColumn.Name = "invoiceDateColumn";
            this.invoiceDateColumn.ReadOnly = true;
            this.invoiceDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyNameColumn
            // 
            this.currencyNameColumn.DataPropertyName = "CurrencyName";
            resources.ApplyResources(this.currencyNameColumn, "currencyNameColumn");
            this.currencyNameColumn.Name = "currencyNameColumn";
            this.currencyNameColumn.ReadOnly = true;
            this.currencyNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paymentNameColumn
            // 
            this.paymentNameColumn.DataPropertyName = "PaymentName";
            resources.ApplyResources(this.paymentNameColumn, "paymentNameColumn");
            this.paymentNameColumn.Name = "paymentNameColumn";
            this.paymentNameColumn.ReadOnly = true;
            this.paymentNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // CustomerName
            // 
            this.CustomerName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CustomerName.DataPropertyName = "CustomerName";
            resources.ApplyResources(this.CustomerName, "CustomerName");
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dueDateColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // InvoiceFileIdColumn
            // 
            this.InvoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            resources.ApplyResources(this.InvoiceFileIdColumn, "InvoiceFileIdColumn");
            this.InvoiceFileIdColumn.Name = "InvoiceFileIdColumn";
            this.InvoiceFileIdColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FinalizeToolStripButton});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // FinalizeToolStripButton
            // 
            resources.ApplyResources(this.FinalizeToolStripButton, "FinalizeToolStripButton");
            this.FinalizeToolStripButton.Name = "FinalizeToolStripButton";
            this.FinalizeToolStripButton.Click += new System.EventHandler(this.FinalizeToolStripButton_Click);
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.TaxYearTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // dateRangeTypeCComboBox
            // 
            this.dateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dateRangeTypeCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
            this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // InvoiceFileFilterLabel
            // 
            resources.ApplyResources(this.InvoiceFileFilterLabel, "InvoiceFileFilterLabel");
            this.InvoiceFileFilterLabel.Name = "InvoiceFileFilterLabel";
            // 
            // InvoiceDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoiceDraftBrowser";
            this.Shown += new System.EventHandler(this.InvoiceDraftBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            this.ResumeLayout(false);

        }
#pragma warning restore 0219
        #endregion
    }
}
