using WelnoLix.Bank;
namespace WelnoLix
{
    partial class BankItemTemplateDialog
    {
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.TextEdit nameEdit;
        private Jalsanex.Custom.CComboBox sideCombo;
        private System.Windows.Forms.Label partnerLabel;
        private RalbeRio.Partner.UI.PartnerEdit partnerEdit;
        private RalbeRio.Firm.AccountEdit accountEdit;
        private System.Windows.Forms.GroupBox collectorGroup;
        private Jalsanex.Custom.CDataGrid collectorGrid;
        private System.Windows.Forms.Panel collectorSeparator;
        private Jalsanex.Custom.DataGridToolStrip collectorGridTools;
        private Jalsanex.Custom.CLabel noteLabel;
        private System.Windows.Forms.TextBox noteEdit;
        private Jalsanex.Custom.TextEdit detailEdit;
        private System.Windows.Forms.Label detailLabel;
        private System.Windows.Forms.BindingSource bankItemTemplateBindingSource;
        private BankItemTemplateDataSet bankItemTemplateDataSet;
        private WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter bankItemTemplateTableAdapter;
        private System.Windows.Forms.BindingSource bankItemTemplateCollectorBindingSource;
        private WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter bankItemTemplateCollectorTableAdapter;
        private System.Windows.Forms.Panel headPanel;
        private Jalsanex.Custom.CLabel accountLabel;
        private Jalsanex.Custom.CLabel sideLabel;
        private Jalsanex.Custom.CLabel nameLabel;
        private Jalsanex.Custom.CComboBox typeIdCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private RalbeRio.Link.UI.Collector.CollectorColumn collectorIdColumn;
        private Jalsanex.Custom.DecimalColumn percentColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankItemTemplateIdColumn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankItemTemplateDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.accountLabel = new Jalsanex.Custom.CLabel();
            this.sideLabel = new Jalsanex.Custom.CLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.bankItemTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankItemTemplateDataSet = new BankItemTemplateDataSet();
            this.sideCombo = new Jalsanex.Custom.CComboBox();
            this.partnerLabel = new System.Windows.Forms.Label();
            this.partnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.accountEdit = new RalbeRio.Firm.AccountEdit();
            this.detailLabel = new System.Windows.Forms.Label();
            this.detailEdit = new Jalsanex.Custom.TextEdit();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.noteLabel = new Jalsanex.Custom.CLabel();
            this.collectorGroup = new System.Windows.Forms.GroupBox();
            this.collectorGrid = new Jalsanex.Custom.CDataGrid();
            this.collectorIdColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
            this.percentColumn = new Jalsanex.Custom.DecimalColumn();
            this.bankItemTemplateIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankItemTemplateCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorSeparator = new System.Windows.Forms.Panel();
            this.collectorGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.bankItemTemplateTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter();
            this.bankItemTemplateCollectorTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter();
            this.headPanel = new System.Windows.Forms.Panel();
            this.typeIdCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateDataSet)).BeginInit();
            this.collectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGridTools)).BeginInit();
            this.headPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.collectorGroup);
            this.DataPanel.Controls.Add(this.headPanel);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // accountLabel
            // 
            resources.ApplyResources(this.accountLabel, "accountLabel");
            this.accountLabel.Name = "accountLabel";
            // 
            // sideLabel
            // 
            resources.ApplyResources(this.sideLabel, "sideLabel");
            this.sideLabel.Name = "sideLabel";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.nameEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bankItemTemplateBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // bankItemTemplateBindingSource
            // 
            this.bankItemTemplateBindingSource.DataMember = "BankItemTemplate";
            this.bankItemTemplateBindingSource.DataSource = this.bankItemTemplateDataSet;
            // 
            // bankItemTemplateDataSet
            // 
            this.bankItemTemplateDataSet.DataSetName = "BankItemTemplateDataSet";
            this.bankItemTemplateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sideCombo
            // 
            this.sideCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sideCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.sideCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bankItemTemplateBindingSource, "Side", true));
            this.sideCombo.DisplayMember = "Id";
            this.sideCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sideCombo.FormattingEnabled = true;
            resources.ApplyResources(this.sideCombo, "sideCombo");
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.ValueMember = "Id";
            // 
            // partnerLabel
            // 
            resources.ApplyResources(this.partnerLabel, "partnerLabel");
            this.partnerLabel.Name = "partnerLabel";
            // 
            // partnerEdit
            // 
            this.partnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bankItemTemplateBindingSource, "PartnerId", true));
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.Name = "partnerEdit";
            // 
            // accountEdit
            // 
            this.accountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bankItemTemplateBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.Name = "accountEdit";
            // 
            // detailLabel
            // 
            resources.ApplyResources(this.detailLabel, "detailLabel");
            this.detailLabel.Name = "detailLabel";
            // 
            // detailEdit
            // 
            this.detailEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.detailEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.detailEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bankItemTemplateBindingSource, "Detail", true));
            resources.ApplyResources(this.detailEdit, "detailEdit");
            this.detailEdit.Name = "detailEdit";
            // 
            // noteEdit
            // 
            this.noteEdit.AcceptsReturn = true;
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bankItemTemplateBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.Name = "noteEdit";
            // 
            // noteLabel
            // 
            resources.ApplyResources(this.noteLabel, "noteLabel");
            this.noteLabel.Name = "noteLabel";
            // 
            // collectorGroup
            // 
            this.collectorGroup.Controls.Add(this.collectorGrid);
            this.collectorGroup.Controls.Add(this.collectorSeparator);
            this.collectorGroup.Controls.Add(this.collectorGridTools);
            resources.ApplyResources(this.collectorGroup, "collectorGroup");
            this.collectorGroup.Name = "collectorGroup";
            this.collectorGroup.TabStop = false;
            // 
            // collectorGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.collectorGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.collectorGrid.AutoGenerateColumns = false;
            this.collectorGrid.BackgroundColor = System.Drawing.Color.White;
            this.collectorGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.collectorGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.collectorGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.collectorGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorIdColumn,
            this.percentColumn,
            this.bankItemTemplateIdColumn});
            this.collectorGrid.DataSource = this.bankItemTemplateCollectorBindingSource;
            resources.ApplyResources(this.collectorGrid, "collectorGrid");
            this.collectorGrid.MultiSelect = false;
            this.collectorGrid.Name = "collectorGrid";
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
            this.collectorIdColumn.Name = "collectorIdColumn";
            this.collectorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // percentColumn
            // 
            this.percentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.percentColumn, "percentColumn");
            this.percentColumn.Name = "percentColumn";
            this.percentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bankItemTemplateIdColumn
            // 
            this.bankItemTemplateIdColumn.DataPropertyName = "BankItemTemplateId";
            resources.ApplyResources(this.bankItemTemplateIdColumn, "bankItemTemplateIdColumn");
            this.bankItemTemplateIdColumn.Name = "bankItemTemplateIdColumn";
            // 
            // bankItemTemplateCollectorBindingSource
            // 
            this.bankItemTemplateCollectorBindingSource.DataMember = "fBankItemTemplateCollectorBankItemTemplate";
            this.bankItemTemplateCollectorBindingSource.DataSource = this.bankItemTemplateBindingSource;
            // 
            // collectorSeparator
            // 
            this.collectorSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.collectorSeparator, "collectorSeparator");
            this.collectorSeparator.Name = "collectorSeparator";
            // 
            // collectorGridTools
            // 
            this.collectorGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.collectorGridTools.DataGrid = this.collectorGrid;
            resources.ApplyResources(this.collectorGridTools, "collectorGridTools");
            this.collectorGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.collectorGridTools.ImagesOnly = true;
            this.collectorGridTools.Name = "collectorGridTools";
            this.collectorGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // bankItemTemplateTableAdapter
            // 
            this.bankItemTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // bankItemTemplateCollectorTableAdapter
            // 
            this.bankItemTemplateCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // headPanel
            // 
            this.headPanel.Controls.Add(this.typeIdCombo);
            this.headPanel.Controls.Add(this.cLabel1);
            this.headPanel.Controls.Add(this.noteEdit);
            this.headPanel.Controls.Add(this.noteLabel);
            this.headPanel.Controls.Add(this.partnerEdit);
            this.headPanel.Controls.Add(this.partnerLabel);
            this.headPanel.Controls.Add(this.detailEdit);
            this.headPanel.Controls.Add(this.detailLabel);
            this.headPanel.Controls.Add(this.accountEdit);
            this.headPanel.Controls.Add(this.accountLabel);
            this.headPanel.Controls.Add(this.sideCombo);
            this.headPanel.Controls.Add(this.sideLabel);
            this.headPanel.Controls.Add(this.nameEdit);
            this.headPanel.Controls.Add(this.nameLabel);
            resources.ApplyResources(this.headPanel, "headPanel");
            this.headPanel.Name = "headPanel";
            // 
            // typeIdCombo
            // 
            this.typeIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.typeIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.typeIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bankItemTemplateBindingSource, "TypeId", true));
            this.typeIdCombo.DisplayMember = "Id";
            this.typeIdCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typeIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.typeIdCombo, "typeIdCombo");
            this.typeIdCombo.Name = "typeIdCombo";
            this.typeIdCombo.ValueMember = "Id";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // BankItemTemplateDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "BankItemTemplateDialog";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateDataSet)).EndInit();
            this.collectorGroup.ResumeLayout(false);
            this.collectorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGridTools)).EndInit();
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
