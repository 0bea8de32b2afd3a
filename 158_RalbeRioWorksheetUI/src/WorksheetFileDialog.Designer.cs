using Conto = RalbeRio;
namespace RalbeRio.Worksheet.UI
{
    partial class WorksheetFileDialog
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel1;

        private RalbeRio.Worksheet.WorksheetFileDataSet worksheetFileDataSet;

        private System.Windows.Forms.CheckBox isAccountCheck;

        private Jalsanex.Custom.TextEdit voucherSignEdit;

        private Jalsanex.Custom.TextEdit nameEdit;

        private Jalsanex.Custom.CLabel nameLabel;

        private Jalsanex.Custom.CComboBox invoiceFileCombo;

        private Jalsanex.Custom.CLabel invoiceFileLabel;

        private Jalsanex.Custom.CLabel voucherSignLabel;

        private System.Windows.Forms.BindingSource invoiceFileBindingSource;

        private Conto.Worksheet.WorksheetFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;

        private System.Windows.Forms.BindingSource worksheetFileBindingSource;

        private Conto.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;

        private System.Windows.Forms.CheckBox isSimpleCheck;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetFileDialog));
            this.worksheetFileDataSet = new WorksheetFileDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherSignEdit = new Jalsanex.Custom.TextEdit();
            this.isAccountCheck = new System.Windows.Forms.CheckBox();
            this.voucherSignLabel = new Jalsanex.Custom.CLabel();
            this.invoiceFileLabel = new Jalsanex.Custom.CLabel();
            this.invoiceFileCombo = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.InvoiceFileTableAdapter();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter();
            this.isSimpleCheck = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.isSimpleCheck);
            this.DataPanel.Controls.Add(this.invoiceFileCombo);
            this.DataPanel.Controls.Add(this.invoiceFileLabel);
            this.DataPanel.Controls.Add(this.voucherSignLabel);
            this.DataPanel.Controls.Add(this.isAccountCheck);
            this.DataPanel.Controls.Add(this.voucherSignEdit);
            this.DataPanel.Controls.Add(this.nameEdit);
            this.DataPanel.Controls.Add(this.nameLabel);
            this.DataPanel.Controls.Add(this.panel1);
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
            // worksheetFileDataSet
            // 
            this.worksheetFileDataSet.DataSetName = "WorksheetFileDataSet";
            this.worksheetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.Name = "voucherSignEdit";
            // 
            // isAccountCheck
            // 
            resources.ApplyResources(this.isAccountCheck, "isAccountCheck");
            this.isAccountCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.worksheetFileBindingSource, "IsAccount", true));
            this.isAccountCheck.Name = "isAccountCheck";
            this.isAccountCheck.UseVisualStyleBackColor = true;
            // 
            // voucherSignLabel
            // 
            resources.ApplyResources(this.voucherSignLabel, "voucherSignLabel");
            this.voucherSignLabel.Name = "voucherSignLabel";
            // 
            // invoiceFileLabel
            // 
            resources.ApplyResources(this.invoiceFileLabel, "invoiceFileLabel");
            this.invoiceFileLabel.Name = "invoiceFileLabel";
            // 
            // invoiceFileCombo
            // 
            this.invoiceFileCombo.AutoCompleteMode = ((System.Windows.Forms.AutoCompleteMode)((System.Windows.Forms.AutoCompleteMode.Append)));
            this.invoiceFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.invoiceFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.worksheetFileBindingSource, "InvoiceFileId", true));
            this.invoiceFileCombo.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileCombo.DisplayMember = "Name";
            this.invoiceFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.invoiceFileCombo, "invoiceFileCombo");
            this.invoiceFileCombo.Name = "invoiceFileCombo";
            this.invoiceFileCombo.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // isSimpleCheck
            // 
            resources.ApplyResources(this.isSimpleCheck, "isSimpleCheck");
            this.isSimpleCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.worksheetFileBindingSource, "IsSimple", true));
            this.isSimpleCheck.Name = "isSimpleCheck";
            this.isSimpleCheck.UseVisualStyleBackColor = true;
            // 
            // WorksheetFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WorksheetFileDialog";
            this.Load += new System.EventHandler(this.WorksheetFileForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
