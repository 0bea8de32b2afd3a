namespace RalbeRio.Worksheet
{
    partial class WorksheetParamDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetParamDialog));
            this.FaxCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workSheetParamDataSet = new WorkSheetParamDataSet();
            this.channelBindingSourceFax = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileDataSet = new WorksheetFileDataSet();
            this.PhoneLabel = new System.Windows.Forms.Label();
            this.EmailCombo = new Jalsanex.Custom.CComboBox();
            this.channelBindingSourceEmail = new System.Windows.Forms.BindingSource(this.components);
            this.FaxLabel = new System.Windows.Forms.Label();
            this.EmailLabel = new System.Windows.Forms.Label();
            this.PhoneCombo = new Jalsanex.Custom.CComboBox();
            this.channelBindingSourcePhone = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.ChannelTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourceFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourceEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourcePhone)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.FaxCombo);
            this.DataPanel.Controls.Add(this.PhoneLabel);
            this.DataPanel.Controls.Add(this.EmailCombo);
            this.DataPanel.Controls.Add(this.PhoneCombo);
            this.DataPanel.Controls.Add(this.FaxLabel);
            this.DataPanel.Controls.Add(this.EmailLabel);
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
            // FaxCombo
            // 
            this.FaxCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.worksheetParamBindingSource, "FaxChannel", true));
            this.FaxCombo.DataSource = this.channelBindingSourceFax;
            this.FaxCombo.DisplayMember = "Name";
            this.FaxCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FaxCombo, "FaxCombo");
            this.FaxCombo.Name = "FaxCombo";
            this.FaxCombo.ValueMember = "Id";
            // 
            // worksheetParamBindingSource
            // 
            this.worksheetParamBindingSource.DataMember = "WorksheetParam";
            this.worksheetParamBindingSource.DataSource = this.workSheetParamDataSet;
            // 
            // workSheetParamDataSet
            // 
            this.workSheetParamDataSet.DataSetName = "WorkSheetParamDataSet";
            this.workSheetParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSourceFax
            // 
            this.channelBindingSourceFax.DataMember = "Channel";
            this.channelBindingSourceFax.DataSource = this.worksheetFileDataSet;
            // 
            // worksheetFileDataSet
            // 
            this.worksheetFileDataSet.DataSetName = "WorksheetFileDataSet";
            this.worksheetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PhoneLabel
            // 
            resources.ApplyResources(this.PhoneLabel, "PhoneLabel");
            this.PhoneLabel.Name = "PhoneLabel";
            // 
            // EmailCombo
            // 
            this.EmailCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.worksheetParamBindingSource, "EmailChannel", true));
            this.EmailCombo.DataSource = this.channelBindingSourceEmail;
            this.EmailCombo.DisplayMember = "Name";
            this.EmailCombo.FormattingEnabled = true;
            resources.ApplyResources(this.EmailCombo, "EmailCombo");
            this.EmailCombo.Name = "EmailCombo";
            this.EmailCombo.ValueMember = "Id";
            // 
            // channelBindingSourceEmail
            // 
            this.channelBindingSourceEmail.DataMember = "Channel";
            this.channelBindingSourceEmail.DataSource = this.worksheetFileDataSet;
            // 
            // FaxLabel
            // 
            resources.ApplyResources(this.FaxLabel, "FaxLabel");
            this.FaxLabel.Name = "FaxLabel";
            // 
            // EmailLabel
            // 
            resources.ApplyResources(this.EmailLabel, "EmailLabel");
            this.EmailLabel.Name = "EmailLabel";
            // 
            // PhoneCombo
            // 
            this.PhoneCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.worksheetParamBindingSource, "PhoneChannel", true));
            this.PhoneCombo.DataSource = this.channelBindingSourcePhone;
            this.PhoneCombo.DisplayMember = "Name";
            this.PhoneCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PhoneCombo, "PhoneCombo");
            this.PhoneCombo.Name = "PhoneCombo";
            this.PhoneCombo.ValueMember = "Id";
            // 
            // channelBindingSourcePhone
            // 
            this.channelBindingSourcePhone.DataMember = "Channel";
            this.channelBindingSourcePhone.DataSource = this.worksheetFileDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetParamDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WorksheetParamDialog";
            this.Load += new System.EventHandler(this.WorksheetParamDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourceFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourceEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourcePhone)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.CComboBox FaxCombo;
        private System.Windows.Forms.Label PhoneLabel;
        private Jalsanex.Custom.CComboBox EmailCombo;
        private System.Windows.Forms.Label FaxLabel;
        private System.Windows.Forms.Label EmailLabel;
        private Jalsanex.Custom.CComboBox PhoneCombo;
        private WorksheetFileDataSet worksheetFileDataSet;
        private System.Windows.Forms.BindingSource channelBindingSourceEmail;
        private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource worksheetParamBindingSource;
        private WorkSheetParamDataSet workSheetParamDataSet;
        private System.Windows.Forms.BindingSource channelBindingSourcePhone;
        private System.Windows.Forms.BindingSource channelBindingSourceFax;
    }
}
