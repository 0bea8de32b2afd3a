using Custom = Jalsanex.Custom;
using FinanceReceivableTemplateBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
namespace WelnoLix
{
    partial class FinanceReceivableTemplateBrowser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableTemplateBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.NameFilterLabel = new System.Windows.Forms.Label();
            this.NameFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.NameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.FileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.financeReceivableTemplateBrowserDataSet = new WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSet();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financeReceivableTemplateNameBindingSource = new System.Windows.Forms.BindingSource();
            this.financeReceivableTemplateNameTableAdapter = new WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateNameBindingSource)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.DataPanel.Controls.Add(this.ToolStrip);
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            resources.ApplyResources(this.NameFilterLabel, "NameFilterLabel");
            this.NameFilterLabel.Name = "NameFilterLabel";
            resources.ApplyResources(this.NameFilterComboBox, "NameFilterComboBox");
            this.NameFilterComboBox.Name = "NameFilterComboBox";
            this.NameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.NameFilterTextEdit, "NameFilterTextEdit");
            this.NameFilterTextEdit.Name = "NameFilterTextEdit";
            this.FileFilterComboBox.DataSource = this.financeReceivableFileBindingSource;
            this.FileFilterComboBox.DisplayMember = "Name";
            this.FileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.FileFilterComboBox, "FileFilterComboBox");
            this.FileFilterComboBox.Name = "FileFilterComboBox";
            this.FileFilterComboBox.ValueMember = "Id";
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableTemplateBrowserDataSet;
            this.financeReceivableTemplateBrowserDataSet.DataSetName = "FinanceReceivableTemplateBrowserDataSet";
            this.financeReceivableTemplateBrowserDataSet.EnforceConstraints = false;
            this.financeReceivableTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.ValueMember = "Id";
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeReceivableTemplateBrowserDataSet;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.financeReceivableFileIdColumn,
            this.taxYearIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financeReceivableTemplateNameBindingSource;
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
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableFileIdColumn.DataPropertyName = "FinanceReceivableFileId";
            resources.ApplyResources(this.financeReceivableFileIdColumn, "financeReceivableFileIdColumn");
            this.financeReceivableFileIdColumn.Name = "financeReceivableFileIdColumn";
            this.financeReceivableFileIdColumn.ReadOnly = true;
            this.financeReceivableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.ReadOnly = true;
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.DataPropertyName = "FinanceReceivableId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableTemplateNameBindingSource.DataMember = "FinanceReceivableTemplateName";
            this.financeReceivableTemplateNameBindingSource.DataSource = this.financeReceivableTemplateBrowserDataSet;
            this.financeReceivableTemplateNameTableAdapter.ClearBeforeFill = true;
            this.taxYearTableAdapter.ClearBeforeFill = true;
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceReceivableTemplateBrowser";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            FilterPanel.ResumeLayout(false);
            FilterPanel.PerformLayout();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateNameBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Label NameFilterLabel;
        private Jalsanex.Custom.FComboBox NameFilterComboBox;
        private Custom.TextEdit NameFilterTextEdit;
        private Custom.BrowserToolStrip ToolStrip;
        private Custom.CBrowserGrid Browser;
        private Custom.TextColumn nameColumn;
        private Custom.TextColumn financeReceivableFileIdColumn;
        private Custom.TextColumn taxYearIdColumn;
        private Custom.IdentityColumn idColumn;
        private Custom.IdentityColumn avatarIdColumn;
        private Custom.CComboBox FileFilterComboBox;
        private Custom.CComboBox TaxYearFilterComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource financeReceivableTemplateNameBindingSource;
        private FinanceReceivableTemplateBrowserDataSet financeReceivableTemplateBrowserDataSet;
        private FinanceReceivableTemplateBrowserDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter financeReceivableTemplateNameTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceReceivableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private FinanceReceivableTemplateBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
    }
}
