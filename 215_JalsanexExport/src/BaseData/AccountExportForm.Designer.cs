using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Export.BaseData;
using Jalsanex.Util;

namespace Jalsanex.Export.BaseData
{
    partial class AccountExportForm : XBaseForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.refreshButton = new Jalsanex.Custom.CButton();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.LanguageCombo = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountExportFormDataSet = new Jalsanex.Export.BaseData.AccountExportFormDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.codeColumn = new Jalsanex.Custom.TextColumn();
            this.valueColumn = new Jalsanex.Custom.TextColumn();
            this.parentAccountCodeColumn = new Jalsanex.Custom.TextColumn();
            this.placeholderColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.taxRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.taxCodeColumn = new Jalsanex.Custom.TextColumn();
            this.hiddenColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.noteColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.avatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.treasuryAccountIdColumn = new Jalsanex.Custom.TextColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.ancestorAccountIdColumn = new Jalsanex.Custom.TextColumn();
            this.parentAccountIdColumn = new Jalsanex.Custom.TextColumn();
            this.typeIdColumn = new Jalsanex.Custom.TextColumn();
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new Jalsanex.Export.BaseData.AccountExportFormDataSetTableAdapters.TaxYearTableAdapter();
            this.languageTableAdapter = new Jalsanex.Export.BaseData.AccountExportFormDataSetTableAdapters.LanguageTableAdapter();
            this.accountTableAdapter = new Jalsanex.Export.BaseData.AccountExportFormDataSetTableAdapters.AccountTableAdapter();
            this.layerGroup = new System.Windows.Forms.GroupBox();
            this.layer1Radio = new System.Windows.Forms.RadioButton();
            this.layer2Radio = new System.Windows.Forms.RadioButton();
            this.MainPanel.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            this.layerGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer1);
            this.MainPanel.Location = new System.Drawing.Point(0, 35);
            this.MainPanel.Size = new System.Drawing.Size(826, 581);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.layerGroup);
            this.splitContainer1.Panel1.Controls.Add(this.refreshButton);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.LanguageCombo);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.TaxYearCombo);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Browser);
            this.splitContainer1.Size = new System.Drawing.Size(826, 581);
            this.splitContainer1.SplitterDistance = 56;
            this.splitContainer1.TabIndex = 0;
            // 
            // refreshButton
            // 
            this.refreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.refreshButton.Image = null;
            this.refreshButton.Location = new System.Drawing.Point(729, 12);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(84, 30);
            this.refreshButton.TabIndex = 4;
            this.refreshButton.Text = "Frissít";
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(298, 20);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(38, 13);
            this.cLabel2.TabIndex = 3;
            this.cLabel2.Text = "Nyelv:";
            // 
            // LanguageCombo
            // 
            this.LanguageCombo.DataSource = this.languageBindingSource;
            this.LanguageCombo.DisplayMember = "Name";
            this.LanguageCombo.FormattingEnabled = true;
            this.LanguageCombo.Location = new System.Drawing.Point(342, 16);
            this.LanguageCombo.Name = "LanguageCombo";
            this.LanguageCombo.Size = new System.Drawing.Size(152, 21);
            this.LanguageCombo.TabIndex = 2;
            this.LanguageCombo.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.accountExportFormDataSet;
            // 
            // accountExportFormDataSet
            // 
            this.accountExportFormDataSet.DataSetName = "AccountExportFormDataSet";
            this.accountExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(19, 20);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(42, 13);
            this.cLabel1.TabIndex = 1;
            this.cLabel1.Text = "Adóév:";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(81, 16);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(188, 21);
            this.TaxYearCombo.TabIndex = 0;
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accountExportFormDataSet;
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeColumn,
            this.valueColumn,
            this.parentAccountCodeColumn,
            this.placeholderColumn,
            this.taxRelatedColumn,
            this.taxCodeColumn,
            this.hiddenColumn,
            this.noteColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.treasuryAccountIdColumn,
            this.taxYearIdColumn,
            this.ancestorAccountIdColumn,
            this.parentAccountIdColumn,
            this.typeIdColumn});
            this.Browser.DataSource = this.accountBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(826, 521);
            this.Browser.TabIndex = 0;
            // 
            // codeColumn
            // 
            this.codeColumn.DataPropertyName = "Code";
            this.codeColumn.HeaderText = "Számlaszám";
            this.codeColumn.Name = "codeColumn";
            this.codeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            this.valueColumn.HeaderText = "Név";
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // parentAccountCodeColumn
            // 
            this.parentAccountCodeColumn.DataPropertyName = "ParentAccountCode";
            this.parentAccountCodeColumn.HeaderText = "Szülő";
            this.parentAccountCodeColumn.Name = "parentAccountCodeColumn";
            this.parentAccountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // placeholderColumn
            // 
            this.placeholderColumn.DataPropertyName = "Placeholder";
            this.placeholderColumn.HeaderText = "Gyüjtő";
            this.placeholderColumn.Name = "placeholderColumn";
            // 
            // taxRelatedColumn
            // 
            this.taxRelatedColumn.DataPropertyName = "TaxRelated";
            this.taxRelatedColumn.HeaderText = "Adónem";
            this.taxRelatedColumn.Name = "taxRelatedColumn";
            // 
            // taxCodeColumn
            // 
            this.taxCodeColumn.DataPropertyName = "TaxCode";
            this.taxCodeColumn.HeaderText = "Adónem kód";
            this.taxCodeColumn.Name = "taxCodeColumn";
            this.taxCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // hiddenColumn
            // 
            this.hiddenColumn.DataPropertyName = "Hidden";
            this.hiddenColumn.HeaderText = "Rejtett";
            this.hiddenColumn.Name = "hiddenColumn";
            this.hiddenColumn.Visible = false;
            // 
            // noteColumn
            // 
            this.noteColumn.DataPropertyName = "Note";
            this.noteColumn.HeaderText = "Leírás";
            this.noteColumn.Name = "noteColumn";
            this.noteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.noteColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarID";
            this.avatarIdColumn.HeaderText = "AvatarID";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            // 
            // treasuryAccountIdColumn
            // 
            this.treasuryAccountIdColumn.DataPropertyName = "TreasuryAccountId";
            this.treasuryAccountIdColumn.HeaderText = "TreasuryAccountId";
            this.treasuryAccountIdColumn.Name = "treasuryAccountIdColumn";
            this.treasuryAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.treasuryAccountIdColumn.Visible = false;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdColumn.HeaderText = "TaxYearId";
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxYearIdColumn.Visible = false;
            // 
            // ancestorAccountIdColumn
            // 
            this.ancestorAccountIdColumn.DataPropertyName = "AncestorAccountId";
            this.ancestorAccountIdColumn.HeaderText = "AncestorAccountId";
            this.ancestorAccountIdColumn.Name = "ancestorAccountIdColumn";
            this.ancestorAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ancestorAccountIdColumn.Visible = false;
            // 
            // parentAccountIdColumn
            // 
            this.parentAccountIdColumn.DataPropertyName = "ParentAccountId";
            this.parentAccountIdColumn.HeaderText = "ParentAccountId";
            this.parentAccountIdColumn.Name = "parentAccountIdColumn";
            this.parentAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.parentAccountIdColumn.Visible = false;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            this.typeIdColumn.HeaderText = "TypeId";
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeIdColumn.Visible = false;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountExportFormDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // layerGroup
            // 
            this.layerGroup.Controls.Add(this.layer2Radio);
            this.layerGroup.Controls.Add(this.layer1Radio);
            this.layerGroup.Location = new System.Drawing.Point(500, 9);
            this.layerGroup.Name = "layerGroup";
            this.layerGroup.Size = new System.Drawing.Size(219, 33);
            this.layerGroup.TabIndex = 5;
            this.layerGroup.TabStop = false;
            this.layerGroup.Text = "Könyvelési réteg";
            // 
            // layer1Radio
            // 
            this.layer1Radio.AutoSize = true;
            this.layer1Radio.Checked = true;
            this.layer1Radio.Location = new System.Drawing.Point(16, 12);
            this.layer1Radio.Name = "layer1Radio";
            this.layer1Radio.Size = new System.Drawing.Size(101, 17);
            this.layer1Radio.TabIndex = 0;
            this.layer1Radio.TabStop = true;
            this.layer1Radio.Text = "Alapértelmezett";
            this.layer1Radio.UseVisualStyleBackColor = true;
            // 
            // layer2Radio
            // 
            this.layer2Radio.AutoSize = true;
            this.layer2Radio.Location = new System.Drawing.Point(130, 12);
            this.layer2Radio.Name = "layer2Radio";
            this.layer2Radio.Size = new System.Drawing.Size(83, 17);
            this.layer2Radio.TabIndex = 1;
            this.layer2Radio.Text = "Párhuzamos";
            this.layer2Radio.UseVisualStyleBackColor = true;
            // 
            // AccountExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(826, 616);
            this.MinimumSize = new System.Drawing.Size(173, 73);
            this.Name = "AccountExportForm";
            this.Text = "Főkönyvi számlaszám export";
            this.MainPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            this.layerGroup.ResumeLayout(false);
            this.layerGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private CBrowserGrid Browser;
        private CLabel cLabel1;
        private CComboBox TaxYearCombo;
        private CLabel cLabel2;
        private CComboBox LanguageCombo;
        private CButton refreshButton;
        private AccountExportFormDataSet accountExportFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private AccountExportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private AccountExportFormDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private AccountExportFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private TextColumn codeColumn;
        private TextColumn valueColumn;
        private TextColumn parentAccountCodeColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn placeholderColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn taxRelatedColumn;
        private TextColumn taxCodeColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn hiddenColumn;
        private TextColumn noteColumn;
        private TextColumn idColumn;
        private TextColumn avatarIdColumn;
        private TextColumn treasuryAccountIdColumn;
        private TextColumn taxYearIdColumn;
        private TextColumn ancestorAccountIdColumn;
        private TextColumn parentAccountIdColumn;
        private TextColumn typeIdColumn;
        private System.Windows.Forms.GroupBox layerGroup;
        private System.Windows.Forms.RadioButton layer1Radio;
        private System.Windows.Forms.RadioButton layer2Radio;
    }
}
