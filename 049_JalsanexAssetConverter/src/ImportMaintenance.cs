/*
 * Lists the assets of a chosen asset file in a grid and, on request, writes one generated movement
 * per listed asset and sets that asset's stored net value to zero. The load handler fills the file
 * combo, and refresh commands reload the grid for the selected file. The maintenance button checks
 * the inputs and a tax year, then calls UpdateAll once per grid row. Each row is saved in its own
 * transaction on the shared Connection, and the grid is reloaded after each row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset;
using Jalsanex.Custom;
using RalbeRio.Data;

namespace Jalsanex.AssetConverter {
    public class ImportMaintenance : BrowserBase {
        private IContainer components;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private CComboBox AssetFileCombo;
        private TextLabel AssetFileLabel;
        private ImportMaintenanceDataSet importMaintenanceDataSet;
        private BindingSource assetFileBindingSource;
        private ImportMaintenanceDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private BindingSource assetsBrowserBindingSource;
        private ImportMaintenanceDataSetTableAdapters.AssetsBrowserTableAdapter assetsBrowserTableAdapter;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton MaintenanceBtn;
        private DataGridViewTextBoxColumn nameColumn;
        private DecimalColumn bruttoValueColumn;
        private DecimalColumn nettoValueColumn;
        private DataGridViewTextBoxColumn assetFileIdColumn;
        private DataGridViewTextBoxColumn idColumn;
        /// <summary>
        /// These three adapters are created here, not in InitializeComponent, and UpdateAll binds
        /// them to the current connection and transaction on every call.
        /// </summary>
        private ImportMaintenanceDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter = new Jalsanex.AssetConverter.ImportMaintenanceDataSetTableAdapters.AssetMovementTableAdapter();
        private ImportMaintenanceDataSetTableAdapters.AssetTableAdapter assetTableAdapter = new Jalsanex.AssetConverter.ImportMaintenanceDataSetTableAdapters.AssetTableAdapter();
        private ImportMaintenanceDataSetTableAdapters.LedgerModeItemTableAdapter ledgerModeItemTableAdapter = new Jalsanex.AssetConverter.ImportMaintenanceDataSetTableAdapters.LedgerModeItemTableAdapter();
        private Label DateLlabel;
        private DateEdit DateEdit;


        public ImportMaintenance() {
            InitializeComponent();
            SetConnection();
        }

        private void ImportMaintenance_Load(object sender, EventArgs e) {
            this.assetFileTableAdapter.Fill(this.importMaintenanceDataSet.AssetFile);
            // Clearing the selection after the fill means no file is chosen, so the grid stays
            // empty until the user picks one and refreshes.
            this.AssetFileCombo.SelectedIndex = -1;
        }

        private void ReFill() {
            // With no file selected there is nothing to load; the int cast relies on the combo's
            // ValueMember being the integer Id column.
            if (AssetFileCombo.SelectedValue != null) {
                this.assetsBrowserTableAdapter.Fill(this.importMaintenanceDataSet.AssetsBrowser, (int)AssetFileCombo.SelectedValue);
            }
            
        }

        /// <summary>
        /// Wired to both the grid's RecRefreshCommand and formManager.FormRefresh.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e) {
            ReFill();
        }

        private void MaintenanceBtn_Click(object sender, EventArgs e) {
            // Stops on an empty grid or an empty correction date, because every movement takes its
            // EventDate from DateEdit.
            if (Browser.RowCount == 0 || DateEdit.DataField.IsNull) {
                return;
            }
            // Button2 makes No the default answer.
            if (CMessageBox.Show(this, "Művelet indulhat?", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No) {
                return;
            }

            // The -1 sentinel stays in place unless TaxYearCheck.Result writes a year; anything
            // below 1 aborts before any row is touched.
            int taxYear = -1;
            TaxYearCheck tyc = new TaxYearCheck();
            DateTime? d = (DateTime?)DateEdit.Value;
            tyc.Result(d, ref taxYear);
            if (taxYear < 1) {
                return;
            }

            // Each row commits or rolls back on its own, so a failed row does not undo rows
            // already saved.
            for (int i = 0; i < Browser.RowCount; i++) {
                UpdateAll(taxYear, i);
            }
        }

        private void UpdateAll(int tyear, int ri) {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try {
                this.assetMovementTableAdapter.Connection = connection;
                this.assetMovementTableAdapter.Transaction = transaction;
                this.assetTableAdapter.Connection = connection;
                this.assetTableAdapter.Transaction = transaction;
                this.ledgerModeItemTableAdapter.Connection = connection;
                this.ledgerModeItemTableAdapter.Transaction = transaction;


                int id = (int)Browser.Rows[ri].Cells[idColumn.Index].Value;
                assetTableAdapter.Fill(importMaintenanceDataSet.Asset, id);
                // Uses the first Asset row for this id, then loads that asset's ledger mode items
                // for the tax year. If either table comes back empty, Rows[0] throws, and the
                // catch block rolls back.
                ledgerModeItemTableAdapter.Fill(importMaintenanceDataSet.LedgerModeItem, (int)importMaintenanceDataSet.Asset.Rows[0]["LedgerModeId"], tyear);

                ImportMaintenanceDataSet.AssetMovementRow assetMovement = importMaintenanceDataSet.AssetMovement.NewAssetMovementRow();

                // Clearing before the add makes Update insert only this new row and not rows from
                // earlier iterations.
                importMaintenanceDataSet.AssetMovement.Rows.Clear();

                // A placeholder key of -1 for the new row before it is inserted.
                assetMovement.Id = -1;
                assetMovement.AssetId = id;
                assetMovement.EventDate = (DateTime)DateEdit.Value;
                assetMovement.Voucher = "Generált adat";
                assetMovement.MovementEventId = 2;
                assetMovement.AccountId = (int)importMaintenanceDataSet.LedgerModeItem.Rows[0]["AmortCostId"];
                assetMovement.TaxValue = (decimal)Browser.Rows[ri].Cells[nettoValueColumn.Index].Value;
                assetMovement.AccountValue = 0;
                assetMovement.UserValue = 0;
                assetMovement.Note = "Értékcsökkentés: " + (string)Browser.Rows[ri].Cells[nameColumn.Index].Value;

                importMaintenanceDataSet.AssetMovement.Rows.Add(assetMovement);
                assetMovementTableAdapter.Update(importMaintenanceDataSet.AssetMovement);

                importMaintenanceDataSet.Asset.Rows[0]["NettoValue"] = 0;
                assetTableAdapter.Update(importMaintenanceDataSet.Asset);

                transaction.Commit();
                // Shown once per successfully saved row.
                CMessageBox.Warning(this, "Művelet végrehajtva");
            } catch (Exception ex) {
                transaction.Rollback();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            finally {
                connection.Close();
            }
            // Runs after both commit and rollback, so the grid reflects the database after every
            // row.
            ReFill();
        }

        /// <summary>
        /// Disposes the designer container before the base form's cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle bruttoCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle nettoCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportMaintenance));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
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
            this.assetFileTableAdapter = new Jalsanex.AssetConverter.ImportMaintenanceDataSetTableAdapters.AssetFileTableAdapter();
            this.assetsBrowserTableAdapter = new Jalsanex.AssetConverter.ImportMaintenanceDataSetTableAdapters.AssetsBrowserTableAdapter();
            this.DateLlabel = new System.Windows.Forms.Label();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 376);
            this.FunctionPanel.Size = new System.Drawing.Size(449, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(449, 279);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(262, 1);
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.AssetFileCombo);
            this.FilterPanel.Controls.Add(this.AssetFileLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Location = new System.Drawing.Point(0, 319);
            this.FilterPanel.Size = new System.Drawing.Size(449, 57);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetFileCombo, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.DateEdit);
            this.SelectPanel.Controls.Add(this.DateLlabel);
            this.SelectPanel.Size = new System.Drawing.Size(449, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(449, 415);
            // 
            // Browser
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.bruttoValueColumn,
            this.nettoValueColumn,
            this.assetFileIdColumn,
            this.idColumn});
            this.Browser.DataSource = this.assetsBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.Size = new System.Drawing.Size(449, 279);
            this.Browser.TabIndex = 6;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // bruttoValueColumn
            // 
            this.bruttoValueColumn.DataPropertyName = "BruttoValue";
            bruttoCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bruttoValueColumn.DefaultCellStyle = bruttoCellStyle;
            this.bruttoValueColumn.HeaderText = "Bruttó érték";
            this.bruttoValueColumn.Name = "bruttoValueColumn";
            this.bruttoValueColumn.ReadOnly = true;
            this.bruttoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bruttoValueColumn.Width = 80;
            // 
            // nettoValueColumn
            // 
            this.nettoValueColumn.DataPropertyName = "NettoValue";
            nettoCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nettoValueColumn.DefaultCellStyle = nettoCellStyle;
            this.nettoValueColumn.HeaderText = "Nettó érték";
            this.nettoValueColumn.Name = "nettoValueColumn";
            this.nettoValueColumn.ReadOnly = true;
            this.nettoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nettoValueColumn.Width = 80;
            // 
            // assetFileIdColumn
            // 
            this.assetFileIdColumn.DataPropertyName = "AssetFileId";
            this.assetFileIdColumn.HeaderText = "AssetFileId";
            this.assetFileIdColumn.Name = "assetFileIdColumn";
            this.assetFileIdColumn.ReadOnly = true;
            this.assetFileIdColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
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
            this.browserToolStrip.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(449, 25);
            this.browserToolStrip.TabIndex = 6;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // MaintenanceBtn
            // 
            this.MaintenanceBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MaintenanceBtn.Image = ((System.Drawing.Image)(resources.GetObject("MaintenanceBtn.Image")));
            this.MaintenanceBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.MaintenanceBtn.Name = "MaintenanceBtn";
            this.MaintenanceBtn.Size = new System.Drawing.Size(77, 22);
            this.MaintenanceBtn.Text = "Karbantartás";
            this.MaintenanceBtn.Click += new System.EventHandler(this.MaintenanceBtn_Click);
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Location = new System.Drawing.Point(99, 29);
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.Size = new System.Drawing.Size(206, 21);
            this.AssetFileCombo.TabIndex = 11;
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.importMaintenanceDataSet;
            // 
            // AssetFileLabel
            // 
            this.AssetFileLabel.Location = new System.Drawing.Point(4, 32);
            this.AssetFileLabel.Name = "AssetFileLabel";
            this.AssetFileLabel.Size = new System.Drawing.Size(88, 13);
            this.AssetFileLabel.TabIndex = 10;
            this.AssetFileLabel.Text = "Eszköz állomány:";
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
            this.DateLlabel.AutoSize = true;
            this.DateLlabel.Location = new System.Drawing.Point(11, 13);
            this.DateLlabel.Name = "DateLlabel";
            this.DateLlabel.Size = new System.Drawing.Size(93, 13);
            this.DateLlabel.TabIndex = 0;
            this.DateLlabel.Text = "Korrekciós dátum:";
            // 
            // DateEdit
            // 
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.DateEdit.Location = new System.Drawing.Point(110, 9);
            this.DateEdit.Name = "DateEdit";
            this.DateEdit.Size = new System.Drawing.Size(84, 21);
            this.DateEdit.TabIndex = 5;
            this.DateEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ImportMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 470);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(263, 189);
            this.Name = "ImportMaintenance";
            this.ShowInfoLabel = false;
            this.Text = "Import karbantartás";
            this.Load += new System.EventHandler(this.ImportMaintenance_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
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
