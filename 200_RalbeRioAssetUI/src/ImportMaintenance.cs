/*
 * Shows the assets of one selected import file in a grid and lets the user write off every listed
 * asset in a single action. On that action, each asset gets a new movement row carrying its
 * remaining net value, and the asset's NettoValue is then set to 0. Loading fills the file combo
 * with no selection. Refreshing fills the grid only when a file is selected. The maintenance
 * button checks the date and tax year, then processes the grid row by row. Each row runs in its
 * own transaction on the form's connection and reloads the grid afterwards.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Import lap karbantartása. Mozgás és nettó érték
    /// </summary>
    /// <remarks>
    /// Tábla: <see cref="ImportMaintenanceDataSet.AssetMovement"/>
    /// </remarks>
    internal class ImportMaintenance : XBrowserBase
    {
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox AssetFileCombo;
        private Jalsanex.Custom.TextLabel AssetFileLabel;
        private ImportMaintenanceDataSet importMaintenanceDataSet;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.BindingSource assetsBrowserBindingSource;
        private RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.AssetsBrowserTableAdapter assetsBrowserTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton MaintenanceBtn;
        private System.Windows.Forms.Label DateLlabel;
        private Jalsanex.Custom.DateEdit DateEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DecimalColumn bruttoValueColumn;
        private Jalsanex.Custom.DecimalColumn nettoValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;

        /// <summary>
        /// These adapters are not designer-created. UpdateAll attaches them to the shared
        /// connection and transaction before each use.
        /// </summary>
        private readonly RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter = new RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.AssetMovementTableAdapter();
        private readonly RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.AssetTableAdapter assetTableAdapter = new RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.AssetTableAdapter();
        private readonly RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.LedgerModeItemTableAdapter ledgerModeItemTableAdapter = new RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.LedgerModeItemTableAdapter();

        #region Constructors

        public ImportMaintenance()
            : base()
        {
            InitializeComponent();
            base.SetConnection();
        }

        #endregion Constructors

        /// <summary>
        /// SelectedIndex -1 leaves no file chosen, so ReFill loads nothing until the user picks
        /// one.
        /// </summary>
        override protected void SafeLoad()
        {
            assetFileTableAdapter.Fill(importMaintenanceDataSet.AssetFile);
            AssetFileCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// A null SelectedValue means no file is chosen, and the grid keeps its current contents.
        /// The adapter clears the table before filling it.
        /// </summary>
        private void ReFill()
        {
            if (AssetFileCombo.SelectedValue != null)
            {
                assetsBrowserTableAdapter.Fill(importMaintenanceDataSet.AssetsBrowser, (int)AssetFileCombo.SelectedValue);
            }
        }

        #region Event Handlers

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            ReFill();
        }

        /// <summary>
        /// The method returns silently on an empty grid, an empty date or a No answer. It throws
        /// when no tax year covers the date or when that year is closed. Only after these checks
        /// does it process every grid row.
        /// </summary>
        private void MaintenanceBtn_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0)
            {
                return;
            }
            if (DateEdit.DataField.IsNull)
            {
                return;
            }
            if (CMessageBox.Show(this, "Művelet indulhat?", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No)
            {
                return;
            }
            int tyearId = 0;
            RalbeRio.Firm.TaxYear tyear = new RalbeRio.Firm.TaxYear();
            tyear.Load((DateTime)DateEdit.Value);
            if (tyear.IsLoaded)
            {
                tyearId = tyear.Id;
            }
            else
            {
                throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
            }
            if (tyear.IsClosed)
            {
                throw new InvalidValueException(LocalText.MovementBookingOperationNotApplicable);
            }
            if (tyearId < 1) return;
            
            // elmozgatásra kerül a Browseren lévő összes eszköz mozgás
            WaitBox wbx = new WaitBox();
            wbx.Line = "";
            wbx.Start("Hosszantartó művelet", false);
            try
            {
                // Each row commits or rolls back on its own. A failure on one row shows an error
                // inside UpdateAll and the loop continues with the next row.
                for (int i = 0; i < Browser.RowCount; i++)
                {
                    UpdateAll(tyearId, i);
                    wbx.Line = "[" + i.ToString() + "] művelet végrehajtva";
                }
            }
            finally
            {
                wbx.Stop();
            }
            CMessageBox.Warning(this, "Művelet végrehajtva");
        }

        #endregion Event Handlers

        /// <summary>
        /// The movement insert and the asset update share one connection and transaction. Either
        /// both are stored or neither is.
        /// </summary>
        private void UpdateAll(int tyear, int ri)
        {

            SqlConnection cnn = Connection;
            cnn.Open();
            SqlTransaction tran = cnn.BeginTransaction();
            try
            {
                assetMovementTableAdapter.Connection = cnn;
                assetMovementTableAdapter.Transaction = tran;
                assetTableAdapter.Connection = cnn;
                assetTableAdapter.Transaction = tran;
                ledgerModeItemTableAdapter.Connection = cnn;
                ledgerModeItemTableAdapter.Transaction = tran;
                
                // The grid's Id column holds the asset key used to load the asset and to link the
                // new movement.
                int i = (int)Browser.Rows[ri].Cells[idColumn.Index].Value;

                //  Eszköz
                assetTableAdapter.Fill(importMaintenanceDataSet.Asset, i);
                //  Besorolási tétel
                ledgerModeItemTableAdapter.Fill(importMaintenanceDataSet.LedgerModeItem, importMaintenanceDataSet.Asset[0].LedgerModeId, tyear);

                //  Törlés + Új felvitel

                ImportMaintenanceDataSet.AssetMovementRow row;
                row = importMaintenanceDataSet.AssetMovement.NewAssetMovementRow();
                // This removes rows left from earlier iterations, so the Update call writes only
                // this one movement.
                importMaintenanceDataSet.AssetMovement.Rows.Clear();
                row.Id = -1;
                row.AssetId = i;
                row.EventDate = (DateTime)DateEdit.Value;
                row.Voucher = "Generált adat";
                row.MovementEventId = 2;        // Értékcsökkenés
                row.AccountId = importMaintenanceDataSet.LedgerModeItem[0].AmortCostId;
                // The remaining net value becomes the movement amount. For example, NettoValue
                // 150000 produces a TaxValue 150000 movement, and the asset's NettoValue is then
                // set to 0.
                row.TaxValue = (decimal)Browser.Rows[ri].Cells[nettoValueColumn.Index].Value;
                row.AccountValue = 0;   // számviteli bekerülési érték
                row.UserValue = 0;  // Jóváhagyott összeg
                row.Note = "Értékcsökkentés: " + (string)Browser.Rows[ri].Cells[nameColumn.Index].Value;
                row.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(row.MovementEventId);
                importMaintenanceDataSet.AssetMovement.AddAssetMovementRow(row);
                assetMovementTableAdapter.Update(importMaintenanceDataSet.AssetMovement);

                importMaintenanceDataSet.Asset[0].NettoValue = 0;
                assetTableAdapter.Update(importMaintenanceDataSet.Asset);

                tran.Commit();
            }
            catch (Exception ex)
            {
                tran.Rollback();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            finally
            {
                cnn.Close();
            }
            // Reloads the grid from the database after every row, whether it was committed or
            // rolled back.
            ReFill();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to the AssetsBrowser table and the combo to the AssetFile table through
        /// binding sources. Both the grid refresh command and the form refresh are routed to
        /// Browser_RecRefreshCommand.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportMaintenance));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bruttoValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.nettoValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.assetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetsBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.importMaintenanceDataSet = new ImportMaintenanceDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MaintenanceBtn = new System.Windows.Forms.ToolStripButton();
            this.AssetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AssetFileLabel = new Jalsanex.Custom.TextLabel();
            this.assetFileTableAdapter = new RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.AssetFileTableAdapter();
            this.assetsBrowserTableAdapter = new RalbeRio.Asset.ImportMaintenanceDataSetTableAdapters.AssetsBrowserTableAdapter();
            this.DateLlabel = new System.Windows.Forms.Label();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importMaintenanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.DateEdit);
            this.FilterPanel.Controls.Add(this.DateLlabel);
            this.FilterPanel.Controls.Add(this.AssetFileCombo);
            this.FilterPanel.Controls.Add(this.AssetFileLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateLlabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.bruttoValueColumn,
            this.nettoValueColumn,
            this.assetFileIdColumn,
            this.idColumn});
            this.Browser.DataSource = this.assetsBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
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
            this.nameColumn.ReadOnly = true;
            // 
            // bruttoValueColumn
            // 
            this.bruttoValueColumn.DataPropertyName = "BruttoValue";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bruttoValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.bruttoValueColumn, "bruttoValueColumn");
            this.bruttoValueColumn.Name = "bruttoValueColumn";
            this.bruttoValueColumn.ReadOnly = true;
            this.bruttoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nettoValueColumn
            // 
            this.nettoValueColumn.DataPropertyName = "NettoValue";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nettoValueColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.nettoValueColumn, "nettoValueColumn");
            this.nettoValueColumn.Name = "nettoValueColumn";
            this.nettoValueColumn.ReadOnly = true;
            this.nettoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetFileIdColumn
            // 
            this.assetFileIdColumn.DataPropertyName = "AssetFileId";
            resources.ApplyResources(this.assetFileIdColumn, "assetFileIdColumn");
            this.assetFileIdColumn.Name = "assetFileIdColumn";
            this.assetFileIdColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // assetsBrowserBindingSource
            // 
            this.assetsBrowserBindingSource.DataMember = "AssetsBrowser";
            this.assetsBrowserBindingSource.DataSource = this.importMaintenanceDataSet;
            // 
            // importMaintenanceDataSet
            // 
            this.importMaintenanceDataSet.DataSetName = "ImportMaintenanceDataSet";
            this.importMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.MaintenanceBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // MaintenanceBtn
            // 
            this.MaintenanceBtn.Image = global::RalbeRio.Asset.Properties.Resources.gear;
            resources.ApplyResources(this.MaintenanceBtn, "MaintenanceBtn");
            this.MaintenanceBtn.Name = "MaintenanceBtn";
            this.MaintenanceBtn.Click += new System.EventHandler(this.MaintenanceBtn_Click);
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.importMaintenanceDataSet;
            // 
            // AssetFileLabel
            // 
            resources.ApplyResources(this.AssetFileLabel, "AssetFileLabel");
            this.AssetFileLabel.Name = "AssetFileLabel";
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetsBrowserTableAdapter
            // 
            this.assetsBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // DateLlabel
            // 
            resources.ApplyResources(this.DateLlabel, "DateLlabel");
            this.DateLlabel.Name = "DateLlabel";
            // 
            // DateEdit
            // 
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.DateEdit, "DateEdit");
            this.DateEdit.Name = "DateEdit";
            // 
            // ImportMaintenance
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ImportMaintenance";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importMaintenanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
