namespace Jalsanex.Export.BaseData
{
    partial class AccountXmlExportForm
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountXmlExportFormDataSet = new Jalsanex.Export.BaseData.AccountXmlExportFormDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountBrowserViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BrowseButton = new System.Windows.Forms.Button();
            this.FilePathEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.FilterCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.NameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.AccountCodeFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.NameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.CodeFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.taxYearTableAdapter = new Jalsanex.Export.BaseData.AccountXmlExportFormDataSetTableAdapters.TaxYearTableAdapter();
            this.accountBrowserViewTableAdapter = new Jalsanex.Export.BaseData.AccountXmlExportFormDataSetTableAdapters.AccountBrowserViewTableAdapter();
            this.accountXmlExportFormSaveDataSet = new Jalsanex.Export.BaseData.AccountXmlExportFormSaveDataSet();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountTransferDataSet = new RalbeRio.Firm.AccountTransferDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountXmlExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBrowserViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountXmlExportFormSaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTransferDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 605);
            this.FunctionPanel.Size = new System.Drawing.Size(584, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(584, 605);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(491, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.TabIndex = 9;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(584, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(584, 645);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(584, 50);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.TaxYearCombo);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(584, 605);
            this.splitContainer1.SplitterDistance = 35;
            this.splitContainer1.TabIndex = 0;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(67, 6);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(180, 21);
            this.TaxYearCombo.TabIndex = 1;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accountXmlExportFormDataSet;
            // 
            // accountXmlExportFormDataSet
            // 
            this.accountXmlExportFormDataSet.DataSetName = "AccountXmlExportFormDataSet";
            this.accountXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 7);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(48, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Adóév:*";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.Browser);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.BrowseButton);
            this.splitContainer2.Panel2.Controls.Add(this.FilterCombo);
            this.splitContainer2.Panel2.Controls.Add(this.cLabel4);
            this.splitContainer2.Panel2.Controls.Add(this.FilePathEdit);
            this.splitContainer2.Panel2.Controls.Add(this.cLabel5);
            this.splitContainer2.Panel2.Controls.Add(this.NameFilterValueEdit);
            this.splitContainer2.Panel2.Controls.Add(this.cLabel3);
            this.splitContainer2.Panel2.Controls.Add(this.AccountCodeFilterValueEdit);
            this.splitContainer2.Panel2.Controls.Add(this.NameFilterTypeCombo);
            this.splitContainer2.Panel2.Controls.Add(this.CodeFilterTypeCombo);
            this.splitContainer2.Panel2.Controls.Add(this.cLabel2);
            this.splitContainer2.Panel2.Controls.Add(this.browserToolStrip1);
            this.splitContainer2.Size = new System.Drawing.Size(584, 566);
            this.splitContainer2.SplitterDistance = 443;
            this.splitContainer2.TabIndex = 0;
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
            this.codeColumn,
            this.nameColumn,
            this.idColumn});
            this.Browser.DataSource = this.accountBrowserViewBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.Size = new System.Drawing.Size(584, 443);
            this.Browser.TabIndex = 0;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // codeColumn
            // 
            this.codeColumn.DataPropertyName = "Code";
            this.codeColumn.HeaderText = "Számlaszám";
            this.codeColumn.Name = "codeColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.Visible = false;
            // 
            // accountBrowserViewBindingSource
            // 
            this.accountBrowserViewBindingSource.DataMember = "AccountBrowserView";
            this.accountBrowserViewBindingSource.DataSource = this.accountXmlExportFormDataSet;
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(304, 89);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(27, 21);
            this.BrowseButton.TabIndex = 8;
            this.BrowseButton.Text = "...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // FilePathEdit
            // 
            this.FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FilePathEdit.Location = new System.Drawing.Point(4, 89);
            this.FilePathEdit.Name = "FilePathEdit";
            this.FilePathEdit.Size = new System.Drawing.Size(294, 21);
            this.FilePathEdit.TabIndex = 7;
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(4, 73);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(32, 13);
            this.cLabel5.TabIndex = 9;
            this.cLabel5.Text = "Cél:*";
            // 
            // FilterCombo
            // 
            this.FilterCombo.FormattingEnabled = true;
            this.FilterCombo.Location = new System.Drawing.Point(449, 46);
            this.FilterCombo.Name = "FilterCombo";
            this.FilterCombo.Size = new System.Drawing.Size(117, 21);
            this.FilterCombo.TabIndex = 6;
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(451, 29);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(74, 13);
            this.cLabel4.TabIndex = 7;
            this.cLabel4.Text = "Adattartalom:";
            // 
            // NameFilterValueEdit
            // 
            this.NameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterValueEdit.Location = new System.Drawing.Point(304, 45);
            this.NameFilterValueEdit.Name = "NameFilterValueEdit";
            this.NameFilterValueEdit.Size = new System.Drawing.Size(141, 21);
            this.NameFilterValueEdit.TabIndex = 5;
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(204, 29);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(71, 13);
            this.cLabel3.TabIndex = 5;
            this.cLabel3.Text = "Megnevezés:";
            // 
            // AccountCodeFilterValueEdit
            // 
            this.AccountCodeFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AccountCodeFilterValueEdit.Location = new System.Drawing.Point(104, 45);
            this.AccountCodeFilterValueEdit.Name = "AccountCodeFilterValueEdit";
            this.AccountCodeFilterValueEdit.Size = new System.Drawing.Size(94, 21);
            this.AccountCodeFilterValueEdit.TabIndex = 3;
            // 
            // NameFilterTypeCombo
            // 
            this.NameFilterTypeCombo.Location = new System.Drawing.Point(204, 45);
            this.NameFilterTypeCombo.Name = "NameFilterTypeCombo";
            this.NameFilterTypeCombo.Size = new System.Drawing.Size(94, 21);
            this.NameFilterTypeCombo.TabIndex = 4;
            // 
            // CodeFilterTypeCombo
            // 
            this.CodeFilterTypeCombo.Location = new System.Drawing.Point(4, 45);
            this.CodeFilterTypeCombo.Name = "CodeFilterTypeCombo";
            this.CodeFilterTypeCombo.Size = new System.Drawing.Size(94, 21);
            this.CodeFilterTypeCombo.TabIndex = 2;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(4, 29);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(68, 13);
            this.cLabel2.TabIndex = 1;
            this.cLabel2.Text = "Számlaszám:";
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(584, 25);
            this.browserToolStrip1.TabIndex = 0;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // accountBrowserViewTableAdapter
            // 
            this.accountBrowserViewTableAdapter.ClearBeforeFill = true;
            // 
            // accountXmlExportFormSaveDataSet
            // 
            this.accountXmlExportFormSaveDataSet.DataSetName = "AccountXmlExportFormSaveDataSet";
            this.accountXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.accountXmlExportFormSaveDataSet;
            // 
            // accountTransferDataSet
            // 
            this.accountTransferDataSet.DataSetName = "AccountTransferDataSet";
            this.accountTransferDataSet.EnforceConstraints = false;
            this.accountTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AccountXmlExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(584, 695);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "AccountXmlExportForm";
            this.Text = "RalbeRio Net Xml (ixrotix) export : főkönyvi számlák";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountXmlExportFormDataSet)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBrowserViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountXmlExportFormSaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTransferDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Jalsanex.Custom.TextEdit NameFilterValueEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit AccountCodeFilterValueEdit;
        private Jalsanex.Custom.FComboBox NameFilterTypeCombo;
        private Jalsanex.Custom.FComboBox CodeFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox FilterCombo;
        private Jalsanex.Custom.CLabel cLabel4;
        private AccountXmlExportFormDataSet accountXmlExportFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private BaseData.AccountXmlExportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource accountBrowserViewBindingSource;
        private BaseData.AccountXmlExportFormDataSetTableAdapters.AccountBrowserViewTableAdapter accountBrowserViewTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private AccountXmlExportFormSaveDataSet accountXmlExportFormSaveDataSet;
        private System.Windows.Forms.BindingSource settingsBindingSource;
        private Jalsanex.Custom.TextEdit FilePathEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private System.Windows.Forms.Button BrowseButton;
        private RalbeRio.Firm.AccountTransferDataSet accountTransferDataSet;
    }
}
