/*
 * Edits the export settings: a log folder, three client-number choices and a grid that maps tax
 * types to rates. The constructor loads ExportSettings and shows a connection dialog. If that
 * dialog is confirmed, the server, catalog and timeout go to ConnectionManager; if not, the Load
 * handler closes the form. SafeLoad copies the stored settings into a local working copy and fills
 * the lookup lists from the database. OnOk copies the edited tables back, then saves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Priterix.Export.Library.SettingsLookupDataSetTableAdapters;
using Jalsanex.Util;

namespace Jalsanex.Priterix.Export.Library
{
    public class SettingsForm : XInputBase
    {
        /// <summary>
        /// Set only when the connection dialog is not confirmed. SettingsForm_Load then closes the
        /// form instead of loading data from a connection that was never set up.
        /// </summary>
        private bool isClosing = false;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Working copy that the controls bind to. ExportSettings.DataSet changes only in OnOk, so
        /// Cancel discards the edits.
        /// </summary>
        private SettingsDataSet settingsDataSet;
        private Jalsanex.Custom.TextEdit LogPathEdit;
        private System.Windows.Forms.BindingSource loggingBindingSource;
        private Jalsanex.Custom.CLabel cLabel1;
        private System.Windows.Forms.Button LogFileBrowseButton;
        private Jalsanex.Custom.CComboBox ExciseClientNoCombo;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        /// <summary>
        /// Read-only lookups filled from the database: tax types for the grid combo column and
        /// client numbers for the three combos.
        /// </summary>
        private SettingsLookupDataSet settingsLookupDataSet;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private Jalsanex.Priterix.Export.Library.SettingsLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource exciseClientNoBindingSource;
        private System.Windows.Forms.BindingSource parametersBindingSource;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CDataGrid TaxGrid;
        private System.Windows.Forms.BindingSource taxConvertBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private Jalsanex.Priterix.Export.Library.SettingsLookupDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn taxRateDataGridViewTextBoxColumn;
        private Jalsanex.Custom.CComboBox eUVatClientNoCombo;
        private Jalsanex.Custom.CLabel cLabel5;
        private System.Windows.Forms.BindingSource eUVatClientNoBindingSource;

        public SettingsForm()
        {
            InitializeComponent();

            ExportSettings.Load();

            DataConnectionForm frm = new DataConnectionForm();

            if (frm.SafeShowDialog() == DialogResult.OK)
            {
                ConnectionManager.Server = ExportSettings.Server;
                ConnectionManager.Catalog = ExportSettings.Catalog;
                ConnectionManager.Timeout = ExportSettings.TimeOut;

                SetConnection();
            }
            else
            {
                isClosing = true;
            }
        }

        protected override void SafeLoad()
        {
            // Clear before Merge, so reopening the dialog does not stack old rows under the stored
            // ones.
            settingsDataSet.Clear();
            settingsDataSet.Merge(ExportSettings.DataSet);

            taxTableAdapter.Fill(settingsLookupDataSet.Tax);
            clientNoTableAdapter.Fill(settingsLookupDataSet.ClientNo);

            // With zero rows the bound combos and edit have no current row to write into, so an
            // empty row is added for them.
            if (settingsDataSet.Parameters.Count == 0)
            {
                parametersBindingSource.AddNew();
            }

            if (settingsDataSet.Logging.Count == 0)
            {
                loggingBindingSource.AddNew();
            }
        }

        protected override void OnOk()
        {
            // Pending edits in the controls and grid are ended first, so values still being typed
            // reach the tables before they are copied.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(loggingBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(parametersBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxConvertBindingSource);

            // Each target table is emptied and refilled from the working copy. OverwriteChanges
            // makes the copied rows' current and original values equal.
            ExportSettings.DataSet.Parameters.Clear();
            settingsDataSet.Parameters.CopyToDataTable(ExportSettings.DataSet.Parameters,
                LoadOption.OverwriteChanges);

            ExportSettings.DataSet.Logging.Clear();
            settingsDataSet.Logging.CopyToDataTable(ExportSettings.DataSet.Logging,
                LoadOption.OverwriteChanges);

            // AcceptChanges removes rows deleted in the grid and marks the rest unchanged, so only
            // live rows are copied.
            settingsDataSet.TaxConvert.AcceptChanges();
            ExportSettings.DataSet.TaxConvert.Clear();
            settingsDataSet.TaxConvert.CopyToDataTable(ExportSettings.DataSet.TaxConvert,
                LoadOption.OverwriteChanges);

            // Written only after all three tables have been replaced.
            ExportSettings.Save();

            base.OnOk();
        }

        private void pathDataGridViewTextBoxColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Sender.Value = dialog.SelectedPath;
            }
        }

        /// <summary>
        /// Picks a folder, not a file. The Value binding carries the path into Logging.LogPath, and
        /// a cancelled dialog leaves the old value.
        /// </summary>
        private void LogFileBrowseButton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                LogPathEdit.Value = dialog.SelectedPath;
            }
        }

        private void SettingsForm_Load(object sender, EventArgs e)
        {
            if (!isClosing) 
            {
                SafeLoad();
            }
            else
            {
                Close();
            }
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
        /// All three client combos list the same ClientNo table. Each has its own BindingSource so
        /// that their current positions stay independent; with one shared source, picking in one
        /// combo would move the others.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.LogPathEdit = new Jalsanex.Custom.TextEdit();
            this.loggingBindingSource = new System.Windows.Forms.BindingSource();
            this.settingsDataSet = new Jalsanex.Priterix.Export.Library.SettingsDataSet();
            this.LogFileBrowseButton = new System.Windows.Forms.Button();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.parametersBindingSource = new System.Windows.Forms.BindingSource();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.settingsLookupDataSet = new Jalsanex.Priterix.Export.Library.SettingsLookupDataSet();
            this.ExciseClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.exciseClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.clientNoTableAdapter = new Jalsanex.Priterix.Export.Library.SettingsLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.TaxGrid = new Jalsanex.Custom.CDataGrid();
            this.taxIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.taxRateDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxConvertBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.taxTableAdapter = new Jalsanex.Priterix.Export.Library.SettingsLookupDataSetTableAdapters.TaxTableAdapter();
            this.eUVatClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.eUVatClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxConvertBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eUVatClientNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 365);
            this.FunctionPanel.Size = new System.Drawing.Size(386, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.eUVatClientNoCombo);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.TaxGrid);
            this.DataPanel.Controls.Add(this.ExciseClientNoCombo);
            this.DataPanel.Controls.Add(this.ClientNoCombo);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.LogFileBrowseButton);
            this.DataPanel.Controls.Add(this.LogPathEdit);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Size = new System.Drawing.Size(386, 365);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(202, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.TabIndex = 6;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.TabIndex = 5;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(386, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(386, 405);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(386, 50);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(9, 8);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(61, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Hiba napló:";
            // 
            // LogPathEdit
            // 
            this.LogPathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.LogPathEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.loggingBindingSource, "LogPath", true));
            this.LogPathEdit.Location = new System.Drawing.Point(108, 6);
            this.LogPathEdit.Name = "LogPathEdit";
            this.LogPathEdit.Size = new System.Drawing.Size(240, 21);
            this.LogPathEdit.TabIndex = 1;
            // 
            // loggingBindingSource
            // 
            this.loggingBindingSource.DataMember = "Logging";
            this.loggingBindingSource.DataSource = this.settingsDataSet;
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // LogFileBrowseButton
            // 
            this.LogFileBrowseButton.Location = new System.Drawing.Point(354, 6);
            this.LogFileBrowseButton.Name = "LogFileBrowseButton";
            this.LogFileBrowseButton.Size = new System.Drawing.Size(27, 21);
            this.LogFileBrowseButton.TabIndex = 2;
            this.LogFileBrowseButton.Text = "...";
            this.LogFileBrowseButton.UseVisualStyleBackColor = true;
            this.LogFileBrowseButton.Click += new System.EventHandler(this.LogFileBrowseButton_Click);
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(9, 34);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(93, 13);
            this.cLabel2.TabIndex = 12;
            this.cLabel2.Text = "Partnerazonosító:";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(9, 88);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(78, 13);
            this.cLabel3.TabIndex = 13;
            this.cLabel3.Text = "Jöv.eng.szám:";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.parametersBindingSource, "ClientNoId", true));
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(108, 33);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(239, 21);
            this.ClientNoCombo.TabIndex = 3;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // parametersBindingSource
            // 
            this.parametersBindingSource.DataMember = "Parameters";
            this.parametersBindingSource.DataSource = this.settingsDataSet;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // settingsLookupDataSet
            // 
            this.settingsLookupDataSet.DataSetName = "SettingsLookupDataSet";
            this.settingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ExciseClientNoCombo
            // 
            this.ExciseClientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.parametersBindingSource, "ExciseClientNoId", true));
            this.ExciseClientNoCombo.DataSource = this.exciseClientNoBindingSource;
            this.ExciseClientNoCombo.DisplayMember = "Name";
            this.ExciseClientNoCombo.FormattingEnabled = true;
            this.ExciseClientNoCombo.Location = new System.Drawing.Point(109, 87);
            this.ExciseClientNoCombo.Name = "ExciseClientNoCombo";
            this.ExciseClientNoCombo.Size = new System.Drawing.Size(239, 21);
            this.ExciseClientNoCombo.TabIndex = 4;
            this.ExciseClientNoCombo.ValueMember = "Id";
            // 
            // exciseClientNoBindingSource
            // 
            this.exciseClientNoBindingSource.DataMember = "ClientNo";
            this.exciseClientNoBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // TaxGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.TaxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.TaxGrid.AutoGenerateColumns = false;
            this.TaxGrid.BackgroundColor = System.Drawing.Color.White;
            this.TaxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.TaxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.TaxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TaxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxIdDataGridViewTextBoxColumn,
            this.taxRateDataGridViewTextBoxColumn});
            this.TaxGrid.DataSource = this.taxConvertBindingSource;
            this.TaxGrid.Location = new System.Drawing.Point(0, 136);
            this.TaxGrid.MultiSelect = false;
            this.TaxGrid.Name = "TaxGrid";
            this.TaxGrid.Size = new System.Drawing.Size(383, 219);
            this.TaxGrid.TabIndex = 14;
            // 
            // taxIdDataGridViewTextBoxColumn
            // 
            this.taxIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxIdDataGridViewTextBoxColumn.DataPropertyName = "TaxId";
            this.taxIdDataGridViewTextBoxColumn.DataSource = this.taxBindingSource;
            this.taxIdDataGridViewTextBoxColumn.DisplayMember = "ShortName";
            this.taxIdDataGridViewTextBoxColumn.FillWeight = 60F;
            this.taxIdDataGridViewTextBoxColumn.HeaderText = "Adó típus";
            this.taxIdDataGridViewTextBoxColumn.Name = "taxIdDataGridViewTextBoxColumn";
            this.taxIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxIdDataGridViewTextBoxColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // taxRateDataGridViewTextBoxColumn
            // 
            this.taxRateDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxRateDataGridViewTextBoxColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.taxRateDataGridViewTextBoxColumn.FillWeight = 40F;
            this.taxRateDataGridViewTextBoxColumn.HeaderText = "Áfa kulcs";
            this.taxRateDataGridViewTextBoxColumn.Name = "taxRateDataGridViewTextBoxColumn";
            this.taxRateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxRateDataGridViewTextBoxColumn.ZeroString = "0";
            // 
            // taxConvertBindingSource
            // 
            this.taxConvertBindingSource.DataMember = "TaxConvert";
            this.taxConvertBindingSource.DataSource = this.settingsDataSet;
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(9, 120);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(125, 13);
            this.cLabel4.TabIndex = 15;
            this.cLabel4.Text = "Áfa kulcs összerendelés:";
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // eUVatClientNoCombo
            // 
            this.eUVatClientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.parametersBindingSource, "EuVatClientNoId", true));
            this.eUVatClientNoCombo.DataSource = this.eUVatClientNoBindingSource;
            this.eUVatClientNoCombo.DisplayMember = "Name";
            this.eUVatClientNoCombo.FormattingEnabled = true;
            this.eUVatClientNoCombo.Location = new System.Drawing.Point(109, 60);
            this.eUVatClientNoCombo.Name = "eUVatClientNoCombo";
            this.eUVatClientNoCombo.Size = new System.Drawing.Size(239, 21);
            this.eUVatClientNoCombo.TabIndex = 16;
            this.eUVatClientNoCombo.ValueMember = "Id";
            // 
            // eUVatClientNoBindingSource
            // 
            this.eUVatClientNoBindingSource.DataMember = "ClientNo";
            this.eUVatClientNoBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(9, 61);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(103, 13);
            this.cLabel5.TabIndex = 17;
            this.cLabel5.Text = "Közösségi adószám:";
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(386, 455);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "SettingsForm";
            this.Text = "Exportáló beállítások";
            this.Load += new System.EventHandler(this.SettingsForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxConvertBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eUVatClientNoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
