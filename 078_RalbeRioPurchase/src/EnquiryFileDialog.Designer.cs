namespace RalbeRio.Purchase
{
    partial class EnquiryFileDialog
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnquiryFileDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameTextLabel = new Jalsanex.Custom.TextLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryFileDataSet = new EnquiryFileDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherSignTextLabel = new Jalsanex.Custom.TextLabel();
            this.voucherSignTextEdit = new Jalsanex.Custom.TextEdit();
            this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.TaxYearTableAdapter();
            this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.EnquiryFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.voucherSignTextEdit);
            this.DataPanel.Controls.Add(this.voucherSignTextLabel);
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
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // nameTextLabel
            // 
            resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
            this.nameTextLabel.Name = "nameTextLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.enquiryFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // enquiryFileBindingSource
            // 
            this.enquiryFileBindingSource.DataMember = "EnquiryFile";
            this.enquiryFileBindingSource.DataSource = this.enquiryFileDataSet;
            // 
            // enquiryFileDataSet
            // 
            this.enquiryFileDataSet.DataSetName = "EnquiryFileDataSet";
            this.enquiryFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.enquiryFileDataSet;
            // 
            // voucherSignTextLabel
            // 
            resources.ApplyResources(this.voucherSignTextLabel, "voucherSignTextLabel");
            this.voucherSignTextLabel.Name = "voucherSignTextLabel";
            // 
            // voucherSignTextEdit
            // 
            this.voucherSignTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.enquiryFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryFileTableAdapter
            // 
            this.enquiryFileTableAdapter.ClearBeforeFill = true;
            // 
            // EnquiryFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EnquiryFileDialog";
            this.Shown += new System.EventHandler(this.EnquiryFileDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private Jalsanex.Custom.TextLabel nameTextLabel;
        private Jalsanex.Custom.TextEdit voucherSignTextEdit;
        private Jalsanex.Custom.TextLabel voucherSignTextLabel;
        private EnquiryFileDataSet enquiryFileDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource enquiryFileBindingSource;
        private RalbeRio.Purchase.EnquiryFileDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
    }
}
