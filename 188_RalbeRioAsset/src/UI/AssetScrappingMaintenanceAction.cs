/*
 * A Windows Forms action screen that marks a batch of assets as scrapped in one database
 * transaction. SafeLoad fills the asset file combo and sets today's date. Refill loads the grid
 * using the selected file and the amortization radio choice; it runs on the refresh command and
 * after a successful run. The user can drop rows from the grid first. OnPerformAction then walks
 * every remaining row: it updates the asset, looks up a ledger account for the tax year of the
 * chosen date, and can also insert a movement and book it. All of this shares one connection and
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Asset;
using RalbeRio.Data;

namespace RalbeRio.Asset.UI
{
    public class AssetScrappingMaintenanceAction : XActionBase
    {

        private IContainer components;
        private CBrowserGrid Browser;
        private AssetScrappingMaintenanceDataSet assetScrappingMaintenanceDataSet;
        private BindingSource assetBrowserBindingSource;
        private AssetScrappingMaintenanceDataSetTableAdapters.AssetBrowserTableAdapter assetBrowserTableAdapter;
        private BrowserToolStrip browserToolStrip;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton RowDeleteBtn;
        private Panel FilterPanel;
        private Panel SepPanel;
        private Label AssetFileComboLabel;
        private ComboBox AssetFileCombo;
        private BindingSource assetFileBindingSource;
        private AssetScrappingMaintenanceDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private Label DateLabel;
        private DateEdit DateEdit;
        private RadioButton allAmortedRadioBtn;
        private RadioButton extraAmortedRadioBtn;
        private GroupBox groupBox;
        /// <summary>
        /// When checked, every row gets a movement and a booking, whether or not it is amortized.
        /// </summary>
        private CheckBox BokkingCheckBox;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn inventoryNrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn serialNrDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isScrappedDataGridViewCheckBoxColumn;
        /// <summary>
        /// The next three hidden columns carry the Id, IsAmorted and BruttoValue values that
        /// OnPerformAction reads per row.
        /// </summary>
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewCheckBoxColumn isAmortedColumn;
        private DataGridViewTextBoxColumn bruttoValueColumn;

        public AssetScrappingMaintenanceAction()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        #region Live Cycle
        private void AssetScrappingMaintenance_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region Base Class Methods
        protected override void SafeLoad()
        {
            assetFileTableAdapter.Fill(assetScrappingMaintenanceDataSet.AssetFile);
            // Clears the selection, so SelectedValue is null and Refill sends 0 as the file id
            // until the user picks a file.
            AssetFileCombo.SelectedIndex = -1;
            DateEdit.Value = DateTime.Today;
        }

        private void Refill()
        {
            int assetFileId = 0;
            if (AssetFileCombo.SelectedValue != null)
            {
                assetFileId = (int)AssetFileCombo.SelectedValue;
            }
            // allAmortedRadioBtn starts checked, so the default load passes 1; choosing
            // extraAmortedRadioBtn passes 0.
            int isAmorted = 0;
            if (allAmortedRadioBtn.Checked)
            {
                isAmorted = 1;
            }
            // ClearBeforeFill is set on this adapter, so each call replaces the grid contents
            // instead of appending.
            assetBrowserTableAdapter.Fill(assetScrappingMaintenanceDataSet.AssetBrowser, assetFileId, isAmorted);
        }

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            Refill();
        }

        private void RowDeleteBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // Removing the row only drops it from the batch that OnPerformAction walks.
                // Nothing here writes the removal to the database.
                Browser.Rows.Remove(Browser.CurrentRow);
            }
        }

        protected override void OnPerformAction()
        {
            // An empty grid has no current row, so this also stops a run with nothing to process
            // or with no scrapping date.
            if (Browser.CurrentRow == null || DateEdit.DataField.IsNull)
            {
                return;
            }

            // The default button is the second one (No), so pressing Enter cancels.
            if (CMessageBox.Show(
                this,
                LocalText.OperationStartQuestion,
                string.Empty,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2,
                string.Empty) == DialogResult.No)
            {
                return;
            }

            TaxYear taxYear = new TaxYear();
            // The tax year is taken from the scrapping date; its Id selects which
            // AssetLedgerAccount row applies.
            taxYear.Load((DateTime)DateEdit.Value);
            
            SqlConnection connection = Connection;
            connection.Open();
            // Every row's updates, inserts and bookings share this transaction, so one failing row
            // undoes the whole batch.
            SqlTransaction transaction = connection.BeginTransaction();
            int assetMovementId = 0;
            int? assetLedgerAccountId = null;
            decimal assetBruttoValue = 0;

            try
            {
                for (int i = 0; i < Browser.RowCount; i++)
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.Transaction = transaction;

                        // Update
                        command.CommandText =
                        @"UPDATE Asset SET IsScrapped = 1, IsDisposed = 0, IsAmorted = 0 WHERE (Id = @Original_Id)";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@Original_Id", (int)Browser.Rows[i].Cells[idColumn.Index].Value);      
                        command.ExecuteNonQuery();

                        // ISNULL falls back to SellingAccountId when ScrappingAccountId is null.
                        // If both are null, the int cast below throws, and the catch rolls
                        // everything back.
                        command.CommandText =
                        @"SELECT ISNULL(ScrappingAccountId, SellingAccountId) AS ScrappingAccountId FROM AssetLedgerAccount 
                                                    WHERE AssetId = @AssetId AND TaxYearId = @TaxYearId";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[idColumn.Index].Value);
                        command.Parameters.AddWithValue("@TaxYearId", taxYear.Id);

                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                        // Reset for each row, so an asset with no ledger record for this tax year
                        // gets DBNull as its AccountId instead of the previous row's account.
                        assetLedgerAccountId = null;

                        if (reader.HasRows && reader.Read())
                        {
                            assetLedgerAccountId = (int)reader["ScrappingAccountId"];                           
                        }
                        reader.Close();
                        }
                    }

                    // Example: with extraAmortedRadioBtn loaded, IsAmorted false and booking
                    // unchecked, the row is only flagged as scrapped and gets no movement.
                    if ((bool)Browser.Rows[i].Cells[isAmortedColumn.Index].Value || BokkingCheckBox.Checked)
                    {
                        using (SqlCommand command01 = new SqlCommand())
                        {
                            command01.Connection = connection;
                            command01.Transaction = transaction;
                            command01.CommandText =
                            @"INSERT INTO AssetMovement (AssetId, MovementEventId, EventDate, Note, TaxValue,
                                                    AccountValue, Voucher, AccountId) 
									    VALUES (@AssetId,@MovementEventId,@EventDate,@Note,@TaxValue,@AccountValue,@Voucher,@AccountId);
                                                    SELECT Id FROM AssetMovement WHERE Id = SCOPE_IDENTITY()";
                            command01.Parameters.Clear();
                            command01.Parameters.AddWithValue("@AssetId", (int)Browser.Rows[i].Cells[idColumn.Index].Value);
                            command01.Parameters.AddWithValue("@MovementEventId", 5);
                            command01.Parameters.AddWithValue("@EventDate", (DateTime)DateEdit.Value);
                            command01.Parameters.AddWithValue("@Voucher", LocalText.GeneratedData);
                            command01.Parameters.AddWithValue("@Note", LocalText.ScrappedAssetFinelAmort);
                            // The movement records the event with zero tax and account values; any
                            // amounts come only from the booking step below.
                            command01.Parameters.AddWithValue("@AccountValue", Decimal.Zero);
                            command01.Parameters.AddWithValue("@TaxValue", Decimal.Zero);
                            command01.Parameters.AddWithValue("@AccountId", (object)assetLedgerAccountId ?? DBNull.Value);
                            // ExecuteScalar returns the Id from the SELECT appended after the
                            // INSERT.
                            int insertedMovementId = (int)command01.ExecuteScalar();

                            command01.CommandText = @"SELECT Id FROM AssetMovement WHERE Id = @InsertedMovementId";
                            command01.Parameters.AddWithValue("@InsertedMovementId", insertedMovementId);

                            // The movement Id is read back by the Id the INSERT's own SELECT
                            // returned, on the same transaction, so it is the row the INSERT
                            // just produced.
                            SqlDataReader reader01 = command01.ExecuteReader();

                            // Reset so that a failed read-back leaves 0, which blocks the booking
                            // below for this row.
                            assetMovementId = 0;

                            if (reader01.HasRows && reader01.Read())
                            {
                                assetMovementId = (int)reader01["Id"];
                            }
                            reader01.Close();
                        }
                    }

                    // A checked booking box always sends the row through the insert branch above.
                    // So assetMovementId here belongs to the current row, not a leftover from an
                    // earlier one.
                    if (BokkingCheckBox.Checked && assetMovementId > 0)
                    {
                        using (AssetBooking assetBooking = new AssetBooking())
                        {
                            // The row's gross value is passed for both amount arguments of the
                            // booking.
                            assetBruttoValue = (decimal)Browser.Rows[i].Cells[bruttoValueColumn.Index].Value;
                            assetBooking.BookingMovement(assetMovementId, connection, transaction, assetBruttoValue, assetBruttoValue, false);
                        }
                    }

                }
                // Committed only after every row succeeds; Refill then reloads the grid from the
                // database.
                transaction.Commit();
                CMessageBox.Success();
                Refill();

            }
            catch (Exception ex)
            {
                // The transaction's Connection is null once it has been committed. So an exception
                // from the success message or Refill after Commit skips Rollback and just shows
                // the warning.
                if (transaction.Connection != null)
                    transaction.Rollback();
                CMessageBox.Warning(this, LocalText.ErrorInOperation, ex.Message);

            }
            finally
            {
                // Runs on every path, including the early failures inside the loop, so the shared
                // connection is always closed.
                connection.Close();
            }
        }
        #endregion
        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources created in InitializeComponent. They are
            // disposed only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isScrappedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAmortedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bruttoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetScrappingMaintenanceDataSet = new AssetScrappingMaintenanceDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RowDeleteBtn = new System.Windows.Forms.ToolStripButton();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.allAmortedRadioBtn = new System.Windows.Forms.RadioButton();
            this.extraAmortedRadioBtn = new System.Windows.Forms.RadioButton();
            this.DateLabel = new System.Windows.Forms.Label();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.AssetFileComboLabel = new System.Windows.Forms.Label();
            this.AssetFileCombo = new System.Windows.Forms.ComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.assetBrowserTableAdapter = new RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetBrowserTableAdapter();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetFileTableAdapter();
            this.BokkingCheckBox = new System.Windows.Forms.CheckBox();
            ((System.Windows.Forms.Control)FunctionPanel).SuspendLayout();
            ((System.Windows.Forms.Control)DataPanel).SuspendLayout();
            ((System.Windows.Forms.Control)ButtonsPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            ((System.Windows.Forms.Control)MainPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Browser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.assetBrowserBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.assetScrappingMaintenanceDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.browserToolStrip).BeginInit();
            ((System.Windows.Forms.Control)this.browserToolStrip).SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.assetFileBindingSource).BeginInit();
            base.SuspendLayout();
            // 
            // FunctionPanel
            // 
            ((System.Windows.Forms.Control)FunctionPanel).Controls.Add((System.Windows.Forms.Control)this.BokkingCheckBox);
            ((System.Windows.Forms.Control)FunctionPanel).Location = new System.Drawing.Point(0, 485);
            ((System.Windows.Forms.Control)FunctionPanel).Size = new System.Drawing.Size(638, 40);
            ((System.Windows.Forms.Control)FunctionPanel).Controls.SetChildIndex((System.Windows.Forms.Control)this.BokkingCheckBox, 0);
            ((System.Windows.Forms.Control)FunctionPanel).Controls.SetChildIndex((System.Windows.Forms.Control)FunctionSeparatorPanel, 0);
            ((System.Windows.Forms.Control)FunctionPanel).Controls.SetChildIndex((System.Windows.Forms.Control)ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            ((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)this.Browser);
            ((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)this.SepPanel);
            ((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)this.browserToolStrip);
            ((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)this.FilterPanel);
            ((System.Windows.Forms.Control)DataPanel).Size = new System.Drawing.Size(638, 485);
            // 
            // ButtonsPanel
            // 
            ((System.Windows.Forms.Control)ButtonsPanel).Location = new System.Drawing.Point(545, 2);
            // 
            // ActionBtn
            // 
            ((DevExpress.XtraEditors.BaseStyleControl)ActionBtn).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.BaseStyleControl)ActionBtn).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += Browser_RecRefreshCommand;
            // 
            // FunctionSeparatorPanel
            // 
            ((System.Windows.Forms.Control)FunctionSeparatorPanel).Size = new System.Drawing.Size(638, 2);
            // 
            // MainPanel
            // 
            ((System.Windows.Forms.Control)MainPanel).Size = new System.Drawing.Size(638, 525);
            // 
            // headRibbon
            // 
            ((DevExpress.XtraBars.BarItem)headRibbon.ExpandCollapseItem).Id = 0;
            ((System.Windows.Forms.Control)headRibbon).Size = new System.Drawing.Size(638, 50);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            ((System.Windows.Forms.DataGridView)this.Browser).AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            ((System.Windows.Forms.DataGridView)this.Browser).AutoGenerateColumns = false;
            ((System.Windows.Forms.DataGridView)this.Browser).BackgroundColor = System.Drawing.Color.White;
            ((System.Windows.Forms.DataGridView)this.Browser).BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            ((System.Windows.Forms.DataGridView)this.Browser).ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            ((System.Windows.Forms.DataGridView)this.Browser).ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ((System.Windows.Forms.DataGridView)this.Browser).Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.inventoryNrDataGridViewTextBoxColumn,
            this.serialNrDataGridViewTextBoxColumn,
            this.isScrappedDataGridViewCheckBoxColumn,
            this.idColumn,
            this.isAmortedColumn,
            this.bruttoValueColumn});
            ((System.Windows.Forms.DataGridView)this.Browser).DataSource = this.assetBrowserBindingSource;
            ((System.Windows.Forms.Control)this.Browser).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.Browser).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.DataGridView)this.Browser).MultiSelect = false;
            ((System.Windows.Forms.Control)this.Browser).Name = "Browser";
            ((Jalsanex.Custom.CBrowserBase)this.Browser).ShowDelete = false;
            ((Jalsanex.Custom.CBrowserBase)this.Browser).ShowInsert = false;
            ((Jalsanex.Custom.CBrowserBase)this.Browser).ShowOpen = false;
            ((Jalsanex.Custom.CBrowserBase)this.Browser).ShowOpenMulti = true;
            ((System.Windows.Forms.Control)this.Browser).Size = new System.Drawing.Size(638, 369);
            ((System.Windows.Forms.Control)this.Browser).TabIndex = 7;
            this.Browser.RecRefreshCommand += Browser_RecRefreshCommand;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Megnevezés";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn.HeaderText = "Referenciaszám";
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            this.voucherNumDataGridViewTextBoxColumn.Width = 150;
            // 
            // inventoryNrDataGridViewTextBoxColumn
            // 
            this.inventoryNrDataGridViewTextBoxColumn.DataPropertyName = "InventoryNr";
            this.inventoryNrDataGridViewTextBoxColumn.HeaderText = "Leltári szám";
            this.inventoryNrDataGridViewTextBoxColumn.Name = "inventoryNrDataGridViewTextBoxColumn";
            this.inventoryNrDataGridViewTextBoxColumn.Width = 125;
            // 
            // serialNrDataGridViewTextBoxColumn
            // 
            this.serialNrDataGridViewTextBoxColumn.DataPropertyName = "SerialNr";
            this.serialNrDataGridViewTextBoxColumn.HeaderText = "Szériaszám";
            this.serialNrDataGridViewTextBoxColumn.Name = "serialNrDataGridViewTextBoxColumn";
            this.serialNrDataGridViewTextBoxColumn.Width = 125;
            // 
            // isScrappedDataGridViewCheckBoxColumn
            // 
            this.isScrappedDataGridViewCheckBoxColumn.DataPropertyName = "IsScrapped";
            this.isScrappedDataGridViewCheckBoxColumn.HeaderText = "IsScrapped";
            this.isScrappedDataGridViewCheckBoxColumn.Name = "isScrappedDataGridViewCheckBoxColumn";
            this.isScrappedDataGridViewCheckBoxColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // isAmortedColumn
            // 
            this.isAmortedColumn.DataPropertyName = "IsAmorted";
            this.isAmortedColumn.HeaderText = "IsAmorted";
            this.isAmortedColumn.Name = "isAmortedColumn";
            this.isAmortedColumn.Visible = false;
            // 
            // bruttoValueColumn
            // 
            this.bruttoValueColumn.DataPropertyName = "BruttoValue";
            this.bruttoValueColumn.HeaderText = "BruttoValue";
            this.bruttoValueColumn.Name = "bruttoValueColumn";
            this.bruttoValueColumn.Visible = false;
            // 
            // assetBrowserBindingSource
            // 
            this.assetBrowserBindingSource.DataMember = "AssetBrowser";
            this.assetBrowserBindingSource.DataSource = this.assetScrappingMaintenanceDataSet;
            // 
            // assetScrappingMaintenanceDataSet
            // 
            this.assetScrappingMaintenanceDataSet.DataSetName = "AssetScrappingMaintenanceDataSet";
            this.assetScrappingMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            ((System.Windows.Forms.ToolStrip)this.browserToolStrip).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            ((System.Windows.Forms.Control)this.browserToolStrip).Dock = System.Windows.Forms.DockStyle.Bottom;
            ((System.Windows.Forms.ToolStrip)this.browserToolStrip).GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            ((System.Windows.Forms.ToolStrip)this.browserToolStrip).Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RowDeleteBtn});
            ((System.Windows.Forms.Control)this.browserToolStrip).Location = new System.Drawing.Point(0, 370);
            ((System.Windows.Forms.Control)this.browserToolStrip).Name = "browserToolStrip";
            ((System.Windows.Forms.ToolStrip)this.browserToolStrip).RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            ((System.Windows.Forms.Control)this.browserToolStrip).Size = new System.Drawing.Size(638, 25);
            ((System.Windows.Forms.Control)this.browserToolStrip).TabIndex = 8;
            ((System.Windows.Forms.Control)this.browserToolStrip).Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // RowDeleteBtn
            // 
            this.RowDeleteBtn.Image = global::RalbeRio.Asset.Properties.Resources.row_remove;
            this.RowDeleteBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RowDeleteBtn.Name = "RowDeleteBtn";
            this.RowDeleteBtn.Size = new System.Drawing.Size(82, 22);
            this.RowDeleteBtn.Text = "Sor törlése";
            this.RowDeleteBtn.Click += new System.EventHandler(this.RowDeleteBtn_Click);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add((System.Windows.Forms.Control)this.groupBox);
            this.FilterPanel.Controls.Add((System.Windows.Forms.Control)this.DateLabel);
            this.FilterPanel.Controls.Add((System.Windows.Forms.Control)this.DateEdit);
            this.FilterPanel.Controls.Add((System.Windows.Forms.Control)this.AssetFileComboLabel);
            this.FilterPanel.Controls.Add((System.Windows.Forms.Control)this.AssetFileCombo);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterPanel.Location = new System.Drawing.Point(0, 395);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(638, 90);
            this.FilterPanel.TabIndex = 6;
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.allAmortedRadioBtn);
            this.groupBox.Controls.Add(this.extraAmortedRadioBtn);
            this.groupBox.Location = new System.Drawing.Point(11, 35);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(569, 47);
            this.groupBox.TabIndex = 15;
            this.groupBox.TabStop = false;
            // 
            // allAmortedRadioBtn
            // 
            this.allAmortedRadioBtn.AutoSize = true;
            this.allAmortedRadioBtn.Checked = true;
            this.allAmortedRadioBtn.Location = new System.Drawing.Point(9, 18);
            this.allAmortedRadioBtn.Name = "allAmortedRadioBtn";
            this.allAmortedRadioBtn.Size = new System.Drawing.Size(279, 17);
            this.allAmortedRadioBtn.TabIndex = 6;
            this.allAmortedRadioBtn.TabStop = true;
            this.allAmortedRadioBtn.Text = "Adó- és számv. trv. szerint leírt eszközök selejtezése";
            this.allAmortedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // extraAmortedRadioBtn
            // 
            this.extraAmortedRadioBtn.AutoSize = true;
            this.extraAmortedRadioBtn.Location = new System.Drawing.Point(294, 18);
            this.extraAmortedRadioBtn.Name = "extraAmortedRadioBtn";
            this.extraAmortedRadioBtn.Size = new System.Drawing.Size(270, 17);
            this.extraAmortedRadioBtn.TabIndex = 7;
            this.extraAmortedRadioBtn.Text = "Terven felül leírt eszközhöz selejt státusz beállítása";
            this.extraAmortedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = true;
            this.DateLabel.Location = new System.Drawing.Point(310, 12);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(92, 13);
            this.DateLabel.TabIndex = 14;
            this.DateLabel.Text = "Selejtezés ideje:*";
            // 
            // DateEdit
            // 
            ((System.Windows.Forms.TextBox)this.DateEdit).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ((System.Windows.Forms.Control)this.DateEdit).Location = new System.Drawing.Point(407, 8);
            ((System.Windows.Forms.Control)this.DateEdit).Name = "DateEdit";
            ((System.Windows.Forms.Control)this.DateEdit).Size = new System.Drawing.Size(100, 21);
            ((System.Windows.Forms.Control)this.DateEdit).TabIndex = 13;
            ((System.Windows.Forms.TextBox)this.DateEdit).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // AssetFileComboLabel
            // 
            this.AssetFileComboLabel.AutoSize = true;
            this.AssetFileComboLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AssetFileComboLabel.Location = new System.Drawing.Point(8, 11);
            this.AssetFileComboLabel.Name = "AssetFileComboLabel";
            this.AssetFileComboLabel.Size = new System.Drawing.Size(54, 13);
            this.AssetFileComboLabel.TabIndex = 9;
            this.AssetFileComboLabel.Text = "Állomány:";
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Location = new System.Drawing.Point(68, 8);
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.Size = new System.Drawing.Size(227, 21);
            this.AssetFileCombo.TabIndex = 10;
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetScrappingMaintenanceDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SepPanel.Location = new System.Drawing.Point(0, 369);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(638, 1);
            this.SepPanel.TabIndex = 6;
            // 
            // assetBrowserTableAdapter
            // 
            this.assetBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // BokkingCheckBox
            // 
            this.BokkingCheckBox.AutoSize = true;
            this.BokkingCheckBox.Location = new System.Drawing.Point(451, 11);
            this.BokkingCheckBox.Name = "BokkingCheckBox";
            this.BokkingCheckBox.Size = new System.Drawing.Size(88, 17);
            this.BokkingCheckBox.TabIndex = 6;
            this.BokkingCheckBox.Text = "Könyveléssel";
            this.BokkingCheckBox.UseVisualStyleBackColor = true;
            // 
            // AssetScrappingMaintenanceAction
            // 
            ((System.Windows.Forms.ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ((System.Windows.Forms.ContainerControl)this).AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ((System.Windows.Forms.Form)this).ClientSize = new System.Drawing.Size(638, 575);
            ((System.Windows.Forms.Control)this).MinimumSize = new System.Drawing.Size(263, 132);
            ((System.Windows.Forms.Control)this).Name = "AssetScrappingMaintenance";
            ((System.Windows.Forms.Control)this).Text = "Csoportos selejtezés";
            ((System.Windows.Forms.Form)this).Load += new System.EventHandler(this.AssetScrappingMaintenance_Load);
            ((System.Windows.Forms.Control)FunctionPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)FunctionPanel).PerformLayout();
            ((System.Windows.Forms.Control)DataPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)DataPanel).PerformLayout();
            ((System.Windows.Forms.Control)ButtonsPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            ((System.Windows.Forms.Control)MainPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Browser).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.assetBrowserBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.assetScrappingMaintenanceDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.browserToolStrip).EndInit();
            ((System.Windows.Forms.Control)this.browserToolStrip).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.browserToolStrip).PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.assetFileBindingSource).EndInit();
            base.ResumeLayout(false);
            ((System.Windows.Forms.Control)this).PerformLayout();

    }
        #endregion
    }
}
