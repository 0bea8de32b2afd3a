/*
 * Lists draft enquiry records for a chosen tax year and enquiry file in a grid. Typed table
 * adapters fill a dataset, and binding sources tie that dataset to the grid and two filter combos.
 * The grid's insert, open, delete and refresh commands all end by refilling the grid and then
 * reselecting the row whose id is held in mPrimaryId. Deleting a row runs in one transaction: it
 * compares the row's database timestamp with the loaded one, then removes the enquiry and its
 * avatar row. Choosing a tax year reloads the enquiry-file combo, and Refill only queries once
 * both combos have a value.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Tárgyaló tervezetek böngészője listanézetben.
    /// </summary>
    internal class EnquiryDraftBrowser : Jalsanex.Base.XBrowserBase
    {
        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Field initializers run once when the form is built. SafeLoad preselects this tax year,
        /// so later changes to the global value do not reach an open window.
        /// </summary>
        private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;
        /// <summary>
        /// Passed to the enquiry-file query in EnquiryFileComboFill.
        /// </summary>
        private int userId = RalbeRio.Login.ContoUser.Id;
        private int mPrimaryId = 0;
        /// <summary>
        /// The getter overwrites mPrimaryId with the current row's "idColumn" value, or 0 when no
        /// row is current. A value stored through the setter therefore lasts only until the next
        /// read. SetPrimaryKey reads the field directly, not this property.
        /// </summary>
        public int PrimaryId
        {
            get
            {
                mPrimaryId = 0;
                if (Browser.CurrentRow != null)
                {
                    mPrimaryId = (int)Browser.CurrentRow.Cells["idColumn"].Value;
                }
                return mPrimaryId;
            }
            set { mPrimaryId = value; }
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public EnquiryDraftBrowser()
        {
            InitializeComponent();
            SetConnection();
            // Refill passes the grid's CurrentTopCount to the enquiry query as its row limit.
            Browser.TopCount = 100;
        }

        /// <summary>
        /// Az ablak oldalának lekérdezései.
        /// </summary>
        protected override void SafeLoad()
        {
            // The tax years must be loaded before tyId is selected, or the combo has no matching
            // item. EnquiryFileComboFill reads the selected tax year, so it has to run after this.
            taxYearTableAdapter.Fill(enquiryBrowserDataSet.TaxYear);
            TaxYearCombo.SelectedValue = tyId;
            EnquiryFileCombo.SelectedIndex = -1;
            // This only sets the header's sort arrow; it does not sort the data.
            enquiryDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            EnquiryFileComboFill();
            RalbeRio.Util.BrowserPluginRegister.Load(Browser, this.Connection, null);
        }

        /// <summary>
        /// A tárgyalólapok újrakérdezése.
        /// </summary>
        private void Refill()
        {
            // If either combo is empty the query is skipped and the grid keeps its previous rows.
            // The last argument limits the result to the Draft enquiry type.
            if (EnquiryFileCombo.SelectedValue != null && TaxYearCombo.SelectedValue != null)
            {
                enquiryTableAdapter.Fill(enquiryBrowserDataSet.Enquiry, Browser.CurrentTopCount, (int)TaxYearCombo.SelectedValue, (int)EnquiryFileCombo.SelectedValue, (int)RalbeRio.Purchase.EnquiryTypeId.Type.Draft);
            }
        }

        /// <summary>
        /// A tárgyalólap részletező ablakának megnyitása.
        /// </summary>
        private bool InvokeDetailDialog(int id)
        {
            // Initial means nothing changed; only another result triggers the refill below. An id
            // of 0 opens the dialog for a new record.
            Jalsanex.Base.RecResults rr = Jalsanex.Base.RecResults.Initial;
            if (this.EnquiryFileCombo.SelectedValue == null)
            {
                return false;
            }
            RalbeRio.Purchase.UI.EnquiryDialogHandler rd = new RalbeRio.Purchase.UI.EnquiryDialogHandler();
            rd.EnquiryId = id;
            rd.EnquiryFileId = (int)this.EnquiryFileCombo.SelectedValue;
            rd.Finalize = (int)RalbeRio.Purchase.EnquiryTypeId.Type.Draft;
            // An existing record is opened with the timestamp of the row as loaded, or
            // SqlBinary.Null if the row is no longer in the dataset.
            if (id > 0)
            {
                SqlBinary timestamp = SqlBinary.Null;
                EnquiryBrowserDataSet.EnquiryRow r = enquiryBrowserDataSet.Enquiry.FindById(id);
                if (r != null)
                {
                    timestamp = new SqlBinary(r.timestamp);
                }
                rr = rd.ShowDialog(timestamp, this);
            }
            else
            {
                // For a new record, only DialogResult.OK counts as Success; any other result
                // leaves rr at Initial.
                if (rd.ShowDialog(this) == DialogResult.OK)
                {
                    rr = Jalsanex.Base.RecResults.Success;
                }
            }
            // Reselects the row whose id the handler holds after the dialog, so a newly saved
            // record becomes current after the refill.
            if (rr != Jalsanex.Base.RecResults.Initial)
            {
                this.Browser.SuspendLayout();
                this.Refill();
                this.PrimaryId = rd.EnquiryId;
                this.SetPrimaryKey();
                this.Browser.ResumeLayout(false);
            }
            base.ShowRecDetailResult(rr);
            // Browser_RecInsertMultiCommand uses this return value to decide whether to open
            // another insert dialog.
            return rr == Jalsanex.Base.RecResults.Success;
        }

        /// <summary>
        /// Elsődleges kulcs beállítása.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();
            // Find returns -1 when the id is not in the refilled list.
            int pos = enquiryBindingSource.Find("Id", mPrimaryId);
            enquiryBindingSource.Position = pos;
            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Törlés parancs kiadásakor lefutó végrehajó rutin.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // PrimaryId is 0 when no row is current.
            if (PrimaryId == 0)
            {
                return; //Ha nincs az üres sorban rámutatva.
            }
            if (EnquiryFileCombo.SelectedValue == null)
            {
                return;
            }
            // Modify rights are checked against the data space of the selected enquiry file.
            if (!RalbeRio.Login.ContoUser.HasModifyRight(Enquiry.DataSpaceName((int)EnquiryFileCombo.SelectedValue)))
            {
                Jalsanex.Base.CMessageBox.NoRights(this);
                return;
            }
            // The record info and both ids are taken before the confirmation prompt and the
            // transaction, while the current row is still the one the user chose.
            string rn = Browser.GetCurrentRecInfo();
            int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
            if (!ConfirmRecDelete(rn))
            {
                return;
            }
            Jalsanex.Base.RecResults rr = Jalsanex.Base.RecResults.Initial;
            try
            {
                // The connection is opened here only if it was closed, and the finally block
                // closes it only in that case.
                bool connectionWasClosed = false;
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionWasClosed = true;
                }
                SqlTransaction t = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand comm = new SqlCommand())
                    {
                        SqlBinary dbTimestamp = SqlBinary.Null;

                        comm.Connection = Connection;
                        comm.Transaction = t;

                        comm.Parameters.Clear();
                        comm.CommandText = "SELECT Id, timestamp FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
                        comm.Parameters.Add(new SqlParameter("@Id", id));
                        // Reads the stored timestamp inside the transaction so the comparison
                        // below sees the row as it is now.
                        SqlDataReader reader = comm.ExecuteReader();
                        if (reader.Read())
                        {
                            byte[] bt = reader["timestamp"] as byte[];
                            dbTimestamp = new SqlBinary(bt);
                        }
                        reader.Close();

                        SqlBinary recTimestamp = SqlBinary.Null;
                        EnquiryBrowserDataSet.EnquiryRow r = enquiryBrowserDataSet.Enquiry.FindById(id);
                        if (r != null)
                        {
                            byte[] aux = r.timestamp;
                            recTimestamp = new SqlBinary(aux);
                            r = null;
                        }
                        // A null timestamp means no row with this id was found. If the row is
                        // missing from the local dataset, recTimestamp stays Null; SqlBinary
                        // orders Null below any value, so the comparison reports Changed.
                        if (dbTimestamp.IsNull)
                        {
                            rr = Jalsanex.Base.RecResults.Aborted;
                        }
                        else if (dbTimestamp.CompareTo(recTimestamp) != 0)
                        {
                            rr = Jalsanex.Base.RecResults.Changed;
                        }
                        else
                        {
                            // The enquiry and its avatar row are deleted in the same transaction,
                            // so either both deletions are committed or both are rolled back.
                            comm.Parameters.Clear();
                            comm.CommandText = "DELETE FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
                            comm.Parameters.Add(new SqlParameter("@Id", id));
                            comm.ExecuteNonQuery();

                            comm.Parameters.Clear();
                            comm.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                            comm.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            comm.ExecuteNonQuery();

                            rr = Jalsanex.Base.RecResults.Success;
                        }
                        // The commit also runs for Aborted and Changed, when nothing was written.
                        t.Commit();
                    }
                }
                catch(Exception ex)
                {
                    // Rolls back, resets the result, and passes the exception to the outer
                    // handlers for the message.
                    t.Rollback();
                    rr = Jalsanex.Base.RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (connectionWasClosed)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException ex)
            {
                // SQL errors are shown as warnings; every other exception is reported as a save
                // error.
                Jalsanex.Base.CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
            }
            // Runs for every outcome, failures included. mPrimaryId still holds the id read at the
            // start of this handler, so after a successful delete the reselect finds nothing.
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            base.ShowRecDeleteResult(rr, rn);
        }

        /// <summary>
        /// Frissítés parancs kiadásakor lefutó végrehajó rutin.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Amikor egy új rekord hozzáadása következne.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Amikor több új rekord egymás utáni hozzáadása következne.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // The first dialog always opens. The loop repeats while each dialog ends in Success
            // and stops at the first result that is not Success.
            for (bool ins = true; ins; ins = InvokeDetailDialog(0));
        }

        /// <summary>
        /// Amikor egy rekord megnyitása következne.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(PrimaryId);
        }

        /// <summary>
        /// Amikor egy rekord kiválasztása következne.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Select acts only while the OK button is visible.
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Amikor az üzleti évet témuta valamelyik kombóban.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only the file combo is reloaded here; the grid is not refilled.
            EnquiryFileComboFill();
        }

        /// <summary>
        /// Tárgyalólap combó feltöltése.
        /// </summary>
        private void EnquiryFileComboFill()
        {
            // This local shadows the tyId field. It is 0 when no tax year is selected.
            int tyId = 0;
            if (TaxYearCombo.SelectedValue != null)
            {
                tyId = (int)TaxYearCombo.SelectedValue;
            }
            enquiryFileTableAdapter.Fill(enquiryBrowserDataSet.EnquiryFile, tyId, this.userId);
            // With exactly one enquiry file, that file is chosen automatically. With zero or
            // several, the selection is cleared, so Refill does nothing until the user picks a
            // file.
            if (enquiryBrowserDataSet.EnquiryFile.Rows.Count == 1)
            {
                this.EnquiryFileCombo.SelectedValue = (int)enquiryBrowserDataSet.EnquiryFile.Rows[0][this.enquiryBrowserDataSet.EnquiryFile.IdColumn];
            }
            else
            {
                this.EnquiryFileCombo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Amikor a módosítási naplóra váltana.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The change log is looked up by the current row's avatar id, not its enquiry id.
            if (Browser.CurrentRow != null)
            {
                int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Opens the print dialog for the current row, keyed by its avatar id, and does nothing
        /// when no row is current.
        /// </summary>
        private void PrintBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Purchase.UI.Reports.OfferRequestingPrintDialog offerRequestDlg = new RalbeRio.Purchase.UI.Reports.OfferRequestingPrintDialog();
                offerRequestDlg.AvatarId = avatarId;
                offerRequestDlg.ShowDialog();
            }
        }

        /// <summary>
        /// Az erőforrások felszabadítása.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and bindings. The grid's command events go to the handlers above,
        /// and the form manager's refresh goes to the same handler as the grid's refresh command.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnquiryDraftBrowser));
            System.Windows.Forms.Label EnqyuryFileLabel;
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.enquiryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryBrowserDataSet = new EnquiryBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBtn = new System.Windows.Forms.ToolStripButton();
            this.EnquiryFileCombo = new Jalsanex.Custom.CComboBox();
            this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.EnquiryFileTableAdapter();
            this.enquiryTableAdapter = new RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.EnquiryTableAdapter();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enquiryDateColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.statusIdColumn = new PurchaseRowStateColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            EnqyuryFileLabel = new System.Windows.Forms.Label();
            TaxYearLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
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
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(EnqyuryFileLabel);
            this.FilterPanel.Controls.Add(this.EnquiryFileCombo);
            this.FilterPanel.Controls.Add(TaxYearLabel);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.EnquiryFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(EnqyuryFileLabel, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // EnqyuryFileLabel
            // 
            resources.ApplyResources(EnqyuryFileLabel, "EnqyuryFileLabel");
            EnqyuryFileLabel.Name = "EnqyuryFileLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.nameColumn,
            this.enquiryDateColumn,
            this.dueDateColumn,
            this.statusIdColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.ordinalNumberColumn});
            this.Browser.DataSource = this.enquiryBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.TopCount = 100;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // enquiryBindingSource
            // 
            this.enquiryBindingSource.DataMember = "Enquiry";
            this.enquiryBindingSource.DataSource = this.enquiryBrowserDataSet;
            // 
            // enquiryBrowserDataSet
            // 
            this.enquiryBrowserDataSet.DataSetName = "EnquiryBrowserDataSet";
            this.enquiryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // PrintBtn
            // 
            this.PrintBtn.Image = RalbeRio.Purchase.Properties.Resources.print;
            resources.ApplyResources(this.PrintBtn, "PrintBtn");
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // EnquiryFileCombo
            // 
            this.EnquiryFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EnquiryFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.EnquiryFileCombo.DataSource = this.enquiryFileBindingSource;
            this.EnquiryFileCombo.DisplayMember = "Name";
            this.EnquiryFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.EnquiryFileCombo, "EnquiryFileCombo");
            this.EnquiryFileCombo.Name = "EnquiryFileCombo";
            this.EnquiryFileCombo.ValueMember = "Id";
            // 
            // enquiryFileBindingSource
            // 
            this.enquiryFileBindingSource.DataMember = "EnquiryFile";
            this.enquiryFileBindingSource.DataSource = this.enquiryBrowserDataSet;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.enquiryBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryFileTableAdapter
            // 
            this.enquiryFileTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryTableAdapter
            // 
            this.enquiryTableAdapter.ClearBeforeFill = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // enquiryDateColumn
            // 
            this.enquiryDateColumn.DataPropertyName = "EnquiryDate";
            resources.ApplyResources(this.enquiryDateColumn, "enquiryDateColumn");
            this.enquiryDateColumn.Name = "enquiryDateColumn";
            this.enquiryDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // statusIdColumn
            // 
            this.statusIdColumn.DataPropertyName = "StatusId";
            resources.ApplyResources(this.statusIdColumn, "statusIdColumn");
            this.statusIdColumn.Name = "statusIdColumn";
            this.statusIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // EnquiryDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "EnquiryDraftBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox EnquiryFileCombo;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private EnquiryBrowserDataSet enquiryBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource enquiryFileBindingSource;
        private RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
        private System.Windows.Forms.BindingSource enquiryBindingSource;
        private RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.EnquiryTableAdapter enquiryTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton PrintBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DateColumn enquiryDateColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private PurchaseRowStateColumn statusIdColumn;
        /// <summary>
        /// PrimaryId finds this column by the name "idColumn", while the delete handler uses its
        /// index. Renaming it breaks PrimaryId.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
    }
}
