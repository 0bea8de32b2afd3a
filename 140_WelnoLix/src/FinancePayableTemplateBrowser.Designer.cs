using FinancePayableTemplateBrowserDataSetTableAdapters = WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using Custom = Jalsanex.Custom;
namespace WelnoLix
{
    partial class FinancePayableTemplateBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableTemplateBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.NameFilterLabel = new System.Windows.Forms.Label();
            this.NameFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.NameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.FileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.financePayableTemplateBrowserDataSet = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSet();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financePayableTemplateNameBindingSource = new System.Windows.Forms.BindingSource();
            this.financePayableTemplateNameTableAdapter = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableTemplateNameTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateNameBindingSource)).BeginInit();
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.ToolStrip);
            this.FilterPanel.Controls.Add(this.label2);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.NameFilterLabel);
            this.FilterPanel.Controls.Add(this.NameFilterComboBox);
            this.FilterPanel.Controls.Add(this.NameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.FileFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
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
            // NameFilterLabel
            // 
            resources.ApplyResources(this.NameFilterLabel, "NameFilterLabel");
            this.NameFilterLabel.Name = "NameFilterLabel";
            // 
            // NameFilterComboBox
            // 
            resources.ApplyResources(this.NameFilterComboBox, "NameFilterComboBox");
            this.NameFilterComboBox.Name = "NameFilterComboBox";
            // 
            // NameFilterTextEdit
            // 
            this.NameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.NameFilterTextEdit, "NameFilterTextEdit");
            this.NameFilterTextEdit.Name = "NameFilterTextEdit";
            // 
            // FileFilterComboBox
            // 
            this.FileFilterComboBox.DataSource = this.financePayableFileBindingSource;
            this.FileFilterComboBox.DisplayMember = "Name";
            this.FileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.FileFilterComboBox, "FileFilterComboBox");
            this.FileFilterComboBox.Name = "FileFilterComboBox";
            this.FileFilterComboBox.ValueMember = "Id";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableTemplateBrowserDataSet;
            // 
            // financePayableTemplateBrowserDataSet
            // 
            this.financePayableTemplateBrowserDataSet.DataSetName = "FinancePayableTemplateBrowserDataSet";
            this.financePayableTemplateBrowserDataSet.EnforceConstraints = false;
            this.financePayableTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableTemplateBrowserDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.nameColumn,
            this.financePayableFileIdColumn,
            this.taxYearIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financePayableTemplateNameBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileIdColumn
            // 
            this.financePayableFileIdColumn.DataPropertyName = "FinancePayableFileId";
            resources.ApplyResources(this.financePayableFileIdColumn, "financePayableFileIdColumn");
            this.financePayableFileIdColumn.Name = "financePayableFileIdColumn";
            this.financePayableFileIdColumn.ReadOnly = true;
            this.financePayableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.ReadOnly = true;
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "FinancePayableId";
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
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableTemplateNameBindingSource
            // 
            this.financePayableTemplateNameBindingSource.DataMember = "FinancePayableTemplateName";
            this.financePayableTemplateNameBindingSource.DataSource = this.financePayableTemplateBrowserDataSet;
            // 
            // financePayableTemplateNameTableAdapter
            // 
            this.financePayableTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinancePayableTemplateBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinancePayableTemplateBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateNameBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label NameFilterLabel;
        private Custom.FComboBox NameFilterComboBox;
        private Custom.TextEdit NameFilterTextEdit;
        private Custom.CComboBox FileFilterComboBox;
        private Custom.CComboBox TaxYearFilterComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Custom.BrowserToolStrip ToolStrip;
        private Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource financePayableTemplateNameBindingSource;
        private FinancePayableTemplateBrowserDataSet financePayableTemplateBrowserDataSet;
        private FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableTemplateNameTableAdapter financePayableTemplateNameTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinancePayableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        public int mTaxYearId;
        public int mId;
        public int mAvatarId;
        public int mFileId;
        private Custom.TextColumn nameColumn;
        private Custom.TextColumn financePayableFileIdColumn;
        private Custom.TextColumn taxYearIdColumn;
        private Custom.IdentityColumn idColumn;
        private Custom.IdentityColumn avatarIdColumn;
    }
}
