namespace RalbeRio.ScheduledInvoice
{
    partial class ScheduledInvoiceFileDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel1;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSet scheduledInvoiceFileDataSet;
        private System.Windows.Forms.Panel NotePanel;
        private System.Windows.Forms.TextBox FooterNoteTextBox;
        private System.Windows.Forms.Label FooterNoteLabel;
        private System.Windows.Forms.TextBox HeaderNoteTextBox;
        private System.Windows.Forms.Label HeaderNoteLabel;
        private System.Windows.Forms.TextBox ItemNoteTextBox;
        private System.Windows.Forms.Label ItemNoteLabel;
        private Jalsanex.Custom.IntegerEdit ItemIntegerEdit;
        private Jalsanex.Custom.TextLabel RateLabel;
        private Jalsanex.Custom.TextLabel NameLabel;
        private Jalsanex.Custom.TextEdit NameTextEdit;
        private System.Windows.Forms.Panel TaxYearPanel;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip BrowserToolStrip;
        private System.Windows.Forms.BindingSource scheduledInvoiceFileTaxYearBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.ScheduledInvoiceFileTaxYearTableAdapter scheduledInvoiceFileTaxYearTableAdapter;
        private System.Windows.Forms.BindingSource scheduledInvoiceFileBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.ScheduledInvoiceFileTableAdapter scheduledInvoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxYearIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn invoiceFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn scheduledIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn scheduledTaxYearIdColumn;
        private Jalsanex.Custom.CComboBox RateTypeCombo;
        private System.Windows.Forms.CheckBox IsColsedCheckBox;

        private System.Windows.Forms.Label PriceTypeLabel;
        private Jalsanex.Custom.CComboBox PriceTypeCombo;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduledInvoiceFileDialog));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel1 = new System.Windows.Forms.Panel();
			this.NotePanel = new System.Windows.Forms.Panel();
			this.ItemIntegerEdit = new Jalsanex.Custom.IntegerEdit();
			this.scheduledInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.scheduledInvoiceFileDataSet = new RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSet();
			this.ItemNoteTextBox = new System.Windows.Forms.TextBox();
			this.ItemNoteLabel = new System.Windows.Forms.Label();
			this.FooterNoteTextBox = new System.Windows.Forms.TextBox();
			this.FooterNoteLabel = new System.Windows.Forms.Label();
			this.HeaderNoteTextBox = new System.Windows.Forms.TextBox();
			this.HeaderNoteLabel = new System.Windows.Forms.Label();
			this.NameTextEdit = new Jalsanex.Custom.TextEdit();
			this.NameLabel = new Jalsanex.Custom.TextLabel();
			this.RateLabel = new Jalsanex.Custom.TextLabel();
			this.TaxYearPanel = new System.Windows.Forms.Panel();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.scheduledIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.scheduledTaxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.scheduledInvoiceFileTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.BrowserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.RateTypeCombo = new Jalsanex.Custom.CComboBox();
			this.IsColsedCheckBox = new System.Windows.Forms.CheckBox();
			this.scheduledInvoiceFileTaxYearTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.ScheduledInvoiceFileTaxYearTableAdapter();
			this.scheduledInvoiceFileTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.ScheduledInvoiceFileTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.TaxYearTableAdapter();
			this.invoiceFileTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.InvoiceFileTableAdapter();
            this.PriceTypeLabel = new System.Windows.Forms.Label();
            this.PriceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters.PriceTypeTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.NotePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileDataSet)).BeginInit();
			this.TaxYearPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileTaxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
            this.DataPanel.Controls.Add(this.PriceTypeLabel);
            this.DataPanel.Controls.Add(this.PriceTypeCombo);
			this.DataPanel.Controls.Add(this.IsColsedCheckBox);
			this.DataPanel.Controls.Add(this.RateTypeCombo);
			this.DataPanel.Controls.Add(this.RateLabel);
			this.DataPanel.Controls.Add(this.NameLabel);
			this.DataPanel.Controls.Add(this.NameTextEdit);
			this.DataPanel.Controls.Add(this.NotePanel);
			this.DataPanel.Controls.Add(this.TaxYearPanel);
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
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// NotePanel
			// 
			this.NotePanel.Controls.Add(this.ItemIntegerEdit);
			this.NotePanel.Controls.Add(this.ItemNoteTextBox);
			this.NotePanel.Controls.Add(this.ItemNoteLabel);
			this.NotePanel.Controls.Add(this.FooterNoteTextBox);
			this.NotePanel.Controls.Add(this.FooterNoteLabel);
			this.NotePanel.Controls.Add(this.HeaderNoteTextBox);
			this.NotePanel.Controls.Add(this.HeaderNoteLabel);
			resources.ApplyResources(this.NotePanel, "NotePanel");
			this.NotePanel.Name = "NotePanel";
			// 
			// ItemIntegerEdit
			// 
			this.ItemIntegerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ItemIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.scheduledInvoiceFileBindingSource, "ItemNumberToNote", true));
			resources.ApplyResources(this.ItemIntegerEdit, "ItemIntegerEdit");
			this.ItemIntegerEdit.Name = "ItemIntegerEdit";
			// 
			// scheduledInvoiceFileBindingSource
			// 
			this.scheduledInvoiceFileBindingSource.DataMember = "ScheduledInvoiceFile";
			this.scheduledInvoiceFileBindingSource.DataSource = this.scheduledInvoiceFileDataSet;
			// 
			// scheduledInvoiceFileDataSet
			// 
			this.scheduledInvoiceFileDataSet.DataSetName = "ScheduledInvoiceFileDataSet";
			this.scheduledInvoiceFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ItemNoteTextBox
			// 
			this.ItemNoteTextBox.AcceptsReturn = true;
			this.ItemNoteTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.ItemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.scheduledInvoiceFileBindingSource, "DefaultItemNote", true));
			resources.ApplyResources(this.ItemNoteTextBox, "ItemNoteTextBox");
			this.ItemNoteTextBox.Name = "ItemNoteTextBox";
			// 
			// ItemNoteLabel
			// 
			resources.ApplyResources(this.ItemNoteLabel, "ItemNoteLabel");
			this.ItemNoteLabel.Name = "ItemNoteLabel";
			// 
			// FooterNoteTextBox
			// 
			this.FooterNoteTextBox.AcceptsReturn = true;
			this.FooterNoteTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.FooterNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.scheduledInvoiceFileBindingSource, "DefaultFooterNote", true));
			resources.ApplyResources(this.FooterNoteTextBox, "FooterNoteTextBox");
			this.FooterNoteTextBox.Name = "FooterNoteTextBox";
			// 
			// FooterNoteLabel
			// 
			resources.ApplyResources(this.FooterNoteLabel, "FooterNoteLabel");
			this.FooterNoteLabel.Name = "FooterNoteLabel";
			// 
			// HeaderNoteTextBox
			// 
			this.HeaderNoteTextBox.AcceptsReturn = true;
			this.HeaderNoteTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.HeaderNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.scheduledInvoiceFileBindingSource, "DefaultHeaderNote", true));
			resources.ApplyResources(this.HeaderNoteTextBox, "HeaderNoteTextBox");
			this.HeaderNoteTextBox.Name = "HeaderNoteTextBox";
			// 
			// HeaderNoteLabel
			// 
			resources.ApplyResources(this.HeaderNoteLabel, "HeaderNoteLabel");
			this.HeaderNoteLabel.Name = "HeaderNoteLabel";
			// 
			// NameTextEdit
			// 
			this.NameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.scheduledInvoiceFileBindingSource, "Name", true));
			resources.ApplyResources(this.NameTextEdit, "NameTextEdit");
			this.NameTextEdit.Name = "NameTextEdit";
			// 
			// NameLabel
			// 
			resources.ApplyResources(this.NameLabel, "NameLabel");
			this.NameLabel.Name = "NameLabel";
			// 
			// RateLabel
			// 
			resources.ApplyResources(this.RateLabel, "RateLabel");
			this.RateLabel.Name = "RateLabel";
			// 
			// TaxYearPanel
			// 
			this.TaxYearPanel.Controls.Add(this.Browser);
			this.TaxYearPanel.Controls.Add(this.panel1);
			this.TaxYearPanel.Controls.Add(this.BrowserToolStrip);
			resources.ApplyResources(this.TaxYearPanel, "TaxYearPanel");
			this.TaxYearPanel.Name = "TaxYearPanel";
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
            this.taxYearIdColumn,
            this.invoiceFileIdColumn,
            this.scheduledIdColumn,
            this.scheduledTaxYearIdColumn});
			this.Browser.DataSource = this.scheduledInvoiceFileTaxYearBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			// 
			// taxYearIdColumn
			// 
			this.taxYearIdColumn.DataPropertyName = "TaxYearId";
			this.taxYearIdColumn.DataSource = this.taxYearBindingSource;
			this.taxYearIdColumn.DisplayMember = "Name";
			this.taxYearIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.taxYearIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
			this.taxYearIdColumn.Name = "taxYearIdColumn";
			this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxYearIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.taxYearIdColumn.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.scheduledInvoiceFileDataSet;
			// 
			// invoiceFileIdColumn
			// 
			this.invoiceFileIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
			this.invoiceFileIdColumn.DataSource = this.invoiceFileBindingSource;
			this.invoiceFileIdColumn.DisplayMember = "Name";
			this.invoiceFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.invoiceFileIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.invoiceFileIdColumn, "invoiceFileIdColumn");
			this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
			this.invoiceFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.invoiceFileIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.invoiceFileIdColumn.ValueMember = "Id";
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.scheduledInvoiceFileDataSet;
			// 
			// scheduledIdColumn
			// 
			this.scheduledIdColumn.DataPropertyName = "ScheduledInvoiceFileId";
			resources.ApplyResources(this.scheduledIdColumn, "scheduledIdColumn");
			this.scheduledIdColumn.Name = "scheduledIdColumn";
			// 
			// scheduledTaxYearIdColumn
			// 
			this.scheduledTaxYearIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.scheduledTaxYearIdColumn, "scheduledTaxYearIdColumn");
			this.scheduledTaxYearIdColumn.Name = "scheduledTaxYearIdColumn";
			this.scheduledTaxYearIdColumn.ReadOnly = true;
			// 
			// scheduledInvoiceFileTaxYearBindingSource
			// 
			this.scheduledInvoiceFileTaxYearBindingSource.DataMember = "ScheduledInvoiceFileTaxYear";
			this.scheduledInvoiceFileTaxYearBindingSource.DataSource = this.scheduledInvoiceFileDataSet;
			// 
			// BrowserToolStrip
			// 
			this.BrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.BrowserToolStrip.BrowserGrid = this.Browser;
			resources.ApplyResources(this.BrowserToolStrip, "BrowserToolStrip");
			this.BrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.BrowserToolStrip.ImagesOnly = true;
			this.BrowserToolStrip.Name = "BrowserToolStrip";
			this.BrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// RateTypeCombo
			// 
			this.RateTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.RateTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.RateTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.scheduledInvoiceFileBindingSource, "RateTypeId", true));
			this.RateTypeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.RateTypeCombo, "RateTypeCombo");
			this.RateTypeCombo.Name = "RateTypeCombo";
			// 
			// IsColsedCheckBox
			// 
			resources.ApplyResources(this.IsColsedCheckBox, "IsColsedCheckBox");
			this.IsColsedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.scheduledInvoiceFileBindingSource, "IsClosed", true));
			this.IsColsedCheckBox.Name = "IsColsedCheckBox";
			this.IsColsedCheckBox.UseVisualStyleBackColor = true;
			// 
			// scheduledInvoiceFileTaxYearTableAdapter
			// 
			this.scheduledInvoiceFileTaxYearTableAdapter.ClearBeforeFill = true;
			// 
			// scheduledInvoiceFileTableAdapter
			// 
			this.scheduledInvoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // PriceTypeLabel
            // 
            resources.ApplyResources(this.PriceTypeLabel, "PriceTypeLabel");
            this.PriceTypeLabel.Name = "PriceTypeLabel";
            // 
            // PriceTypeCombo
            // 
            this.PriceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PriceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PriceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.scheduledInvoiceFileBindingSource, "DefaultPriceTypeId", true));
            this.PriceTypeCombo.DataSource = this.priceTypeBindingSource;
            this.PriceTypeCombo.DisplayMember = "Name";
            this.PriceTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PriceTypeCombo, "PriceTypeCombo");
            this.PriceTypeCombo.Name = "PriceTypeCombo";
            this.PriceTypeCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.scheduledInvoiceFileDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
			// 
			// ScheduledInvoiceFileDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ScheduledInvoiceFileDialog";
			this.ShowIcon = true;
			this.Load += new System.EventHandler(this.Form_Load);
			this.Shown += new System.EventHandler(this.ScheduledInvoiceFileDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.NotePanel.ResumeLayout(false);
			this.NotePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileDataSet)).EndInit();
			this.TaxYearPanel.ResumeLayout(false);
			this.TaxYearPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileTaxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
