namespace RalbeRio.Purchase
{
    partial class PurchaseCompletionFileDialog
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
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseCompletionFileDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameTextLabel = new Jalsanex.Custom.TextLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.purchaseComletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseCompletionFileDataSet = new RalbeRio.Purchase.PurchaseCompletionFileDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseComletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.TaxYearTableAdapter();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.inventoryIncreaseModeCombo = new Jalsanex.Custom.CComboBox();
            this.financeMixedFileIdCombo = new Jalsanex.Custom.CComboBox();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedFileLabel = new Jalsanex.Custom.TextLabel();
            this.financeMixedFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseComletionFileBindingSource)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.financeMixedFileIdCombo);
            this.DataPanel.Controls.Add(this.financeMixedFileLabel);
            this.DataPanel.Controls.Add(this.inventoryIncreaseModeCombo);
            this.DataPanel.Controls.Add(this.textLabel1);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            this.DataPanel.Controls.Add(this.nameTextLabel);
            this.DataPanel.Controls.Add(this.Grid);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.OkBtn, "OkBtn");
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
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Grid
            // 
            this.Grid.AllowUserToAddRows = false;
            this.Grid.AllowUserToDeleteRows = false;
            this.Grid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ReadOnly = true;
            // 
            // nameTextLabel
            // 
            resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
            this.nameTextLabel.Name = "nameTextLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseComletionFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // purchaseComletionFileBindingSource
            // 
            this.purchaseComletionFileBindingSource.DataMember = "PurchaseCompletionFile";
            this.purchaseComletionFileBindingSource.DataSource = this.purchaseCompletionFileDataSet;
            // 
            // purchaseCompletionFileDataSet
            // 
            this.purchaseCompletionFileDataSet.DataSetName = "PurchaseCompletionFileDataSet";
            this.purchaseCompletionFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseCompletionFileDataSet;
            // 
            // purchaseComletionFileTableAdapter
            // 
            this.purchaseComletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.textLabel1.Name = "textLabel1";
            // 
            // inventoryIncreaseModeCombo
            // 
            this.inventoryIncreaseModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseComletionFileBindingSource, "InventoryIncreaseMode", true));
            this.inventoryIncreaseModeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.inventoryIncreaseModeCombo, "inventoryIncreaseModeCombo");
            this.inventoryIncreaseModeCombo.Name = "inventoryIncreaseModeCombo";
            // 
            // financeMixedFileIdCombo
            // 
            this.financeMixedFileIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseComletionFileBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileIdCombo.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileIdCombo.DisplayMember = "Name";
            this.financeMixedFileIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeMixedFileIdCombo, "financeMixedFileIdCombo");
            this.financeMixedFileIdCombo.Name = "financeMixedFileIdCombo";
            this.financeMixedFileIdCombo.ValueMember = "Id";
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.purchaseCompletionFileDataSet;
            // 
            // financeMixedFileLabel
            // 
            this.financeMixedFileLabel.LinkStyle = true;
            resources.ApplyResources(this.financeMixedFileLabel, "financeMixedFileLabel");
            this.financeMixedFileLabel.Name = "financeMixedFileLabel";
            this.financeMixedFileLabel.Click += new System.EventHandler(this.financeMixedFileLabel_Click);
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseCompletionFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PurchaseCompletionFileDialog";
            this.Shown += new System.EventHandler(this.PurchaseCompletionFileDialog_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseComletionFileBindingSource)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private Jalsanex.Custom.TextLabel nameTextLabel;
        private System.Windows.Forms.BindingSource purchaseComletionFileBindingSource;
        private PurchaseCompletionFileDataSet purchaseCompletionFileDataSet;
        private RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseComletionFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.TextLabel textLabel1;
        private Jalsanex.Custom.CComboBox financeMixedFileIdCombo;
        private Jalsanex.Custom.TextLabel financeMixedFileLabel;
        private Jalsanex.Custom.CComboBox inventoryIncreaseModeCombo;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
    }
}
