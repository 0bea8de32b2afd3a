using RalbeRio.Invoice.Reports;
using Custom = Jalsanex.Custom;

namespace RalbeRio.Invoice.UI.Reports
{
    partial class FileSelectBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileSelectBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.signedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileSelectBrowserDataSet = new RalbeRio.Invoice.Reports.FileSelectBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.mindKijelöléseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AllDisabledBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.SaveBtn = new Jalsanex.Custom.SplitButton();
            this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileCombinationCombo = new System.Windows.Forms.ComboBox();
            this.NameLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.pluginParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamTableAdapter = new RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.PluginParamTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSelectBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.ImportMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).BeginInit();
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
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.SaveBtn);
            this.FilterPanel.Controls.Add(this.FileCombinationCombo);
            this.FilterPanel.Controls.Add(this.NameLabel);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileCombinationCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SaveBtn, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.TaxYearCombo);
            this.SelectPanel.Controls.Add(this.label2);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.signedColumn,
            this.nameColumn,
            this.idColumn});
            this.Browser.DataSource = this.invoiceFileBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.TopCount = 100;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // signedColumn
            // 
            this.signedColumn.DataPropertyName = "Signed";
            resources.ApplyResources(this.signedColumn, "signedColumn");
            this.signedColumn.Name = "signedColumn";
            this.signedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.signedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.fileSelectBrowserDataSet;
            // 
            // fileSelectBrowserDataSet
            // 
            this.fileSelectBrowserDataSet.DataSetName = "FileSelectBrowserDataSet";
            this.fileSelectBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.ImagesOnly = true;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.toolStripDropDownButton1});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mindKijelöléseToolStripMenuItem,
            this.AllDisabledBtn});
            this.toolStripDropDownButton1.Image = global::RalbeRio.Invoice.UI.Properties.Resources.select_disable_all;
            resources.ApplyResources(this.toolStripDropDownButton1, "toolStripDropDownButton1");
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            // 
            // mindKijelöléseToolStripMenuItem
            // 
            this.mindKijelöléseToolStripMenuItem.Image = global::RalbeRio.Invoice.UI.Properties.Resources.select_all;
            this.mindKijelöléseToolStripMenuItem.Name = "mindKijelöléseToolStripMenuItem";
            resources.ApplyResources(this.mindKijelöléseToolStripMenuItem, "mindKijelöléseToolStripMenuItem");
            this.mindKijelöléseToolStripMenuItem.Click += new System.EventHandler(this.AllSignedBtn_Click);
            // 
            // AllDisabledBtn
            // 
            this.AllDisabledBtn.Image = global::RalbeRio.Invoice.UI.Properties.Resources.disable_all;
            this.AllDisabledBtn.Name = "AllDisabledBtn";
            resources.ApplyResources(this.AllDisabledBtn, "AllDisabledBtn");
            this.AllDisabledBtn.Click += new System.EventHandler(this.AllDisabledBtn_Click);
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
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.fileSelectBrowserDataSet;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // SaveBtn
            // 
            this.SaveBtn.ContextMenuStrip = this.ImportMenuStrip;
            resources.ApplyResources(this.SaveBtn, "SaveBtn");
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.SplitMenuStrip = this.ImportMenuStrip;
            this.SaveBtn.UseVisualStyleBackColor = true;
            // 
            // ImportMenuStrip
            // 
            this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveToolStripMenuItem,
            this.SaveNewToolStripMenuItem,
            this.DeleteToolStripMenuItem});
            this.ImportMenuStrip.Name = "ImportMenuStrip";
            resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
            // 
            // SaveToolStripMenuItem
            // 
            this.SaveToolStripMenuItem.Image = global::RalbeRio.Invoice.UI.Properties.Resources.rec_save;
            resources.ApplyResources(this.SaveToolStripMenuItem, "SaveToolStripMenuItem");
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
            // 
            // SaveNewToolStripMenuItem
            // 
            this.SaveNewToolStripMenuItem.Image = global::RalbeRio.Invoice.UI.Properties.Resources.rec_new;
            resources.ApplyResources(this.SaveNewToolStripMenuItem, "SaveNewToolStripMenuItem");
            this.SaveNewToolStripMenuItem.Name = "SaveNewToolStripMenuItem";
            this.SaveNewToolStripMenuItem.Click += new System.EventHandler(this.SaveNewToolStripMenuItem_Click);
            // 
            // DeleteToolStripMenuItem
            // 
            this.DeleteToolStripMenuItem.Image = global::RalbeRio.Invoice.UI.Properties.Resources.delete;
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            resources.ApplyResources(this.DeleteToolStripMenuItem, "DeleteToolStripMenuItem");
            this.DeleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
            // 
            // FileCombinationCombo
            // 
            this.FileCombinationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileCombinationCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FileCombinationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FileCombinationCombo, "FileCombinationCombo");
            this.FileCombinationCombo.Name = "FileCombinationCombo";
            this.FileCombinationCombo.SelectedIndexChanged += new System.EventHandler(this.FileCombinationCombo_TextChanged);
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // pluginParamBindingSource
            // 
            this.pluginParamBindingSource.DataMember = "PluginParam";
            this.pluginParamBindingSource.DataSource = this.fileSelectBrowserDataSet;
            // 
            // pluginParamTableAdapter
            // 
            this.pluginParamTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // FileSelectBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FileSelectBrowser";
            this.ShowInfoLabel = false;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FileSelectBrowser_FormClosed);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSelectBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ImportMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem mindKijelöléseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AllDisabledBtn;
        private System.Windows.Forms.ComboBox TaxYearCombo;
        private System.Windows.Forms.Label label2;
        private Custom.SplitButton SaveBtn;
        private System.Windows.Forms.ComboBox FileCombinationCombo;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
        private FileSelectBrowserDataSet fileSelectBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource pluginParamBindingSource;
        private RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.Reports.FileSelectBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn signedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
    }
}
