using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Reports
{
    partial class FinanceTaxReportDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.ListTypeGroupBox = new System.Windows.Forms.GroupBox();
            this.RangeOutRadioBtn = new System.Windows.Forms.RadioButton();
            this.RealVatRadioBtn = new System.Windows.Forms.RadioButton();
            this.FileGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.dateRangeRadioButton = new System.Windows.Forms.RadioButton();
            this.financeTaxDeclarationScheduleRadioButton = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.taxYearComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxReportDataSet = new WelnoLix.Reports.FinanceTaxReportDataSet();
            this.financeTaxDeclarationCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearFinanceTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.tableAdapterManager = new WelnoLix.Reports.FinanceTaxReportDataSetTableAdapters.TableAdapterManager();
            this.taxYearTableAdapter = new WelnoLix.Reports.FinanceTaxReportDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.Reports.FinanceTaxReportDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.ListTypeGroupBox.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDeclarationScheduleBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.ListTypeGroupBox);
            this.ParameterPanel.Controls.Add(this.FileGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // ListTypeGroupBox
            // 
            this.ListTypeGroupBox.Controls.Add(this.RangeOutRadioBtn);
            this.ListTypeGroupBox.Controls.Add(this.RealVatRadioBtn);
            resources.ApplyResources(this.ListTypeGroupBox, "ListTypeGroupBox");
            this.ListTypeGroupBox.Name = "ListTypeGroupBox";
            this.ListTypeGroupBox.TabStop = false;
            // 
            // RangeOutRadioBtn
            // 
            resources.ApplyResources(this.RangeOutRadioBtn, "RangeOutRadioBtn");
            this.RangeOutRadioBtn.Name = "RangeOutRadioBtn";
            this.RangeOutRadioBtn.TabStop = true;
            this.RangeOutRadioBtn.UseVisualStyleBackColor = true;
            // 
            // RealVatRadioBtn
            // 
            resources.ApplyResources(this.RealVatRadioBtn, "RealVatRadioBtn");
            this.RealVatRadioBtn.Checked = true;
            this.RealVatRadioBtn.Name = "RealVatRadioBtn";
            this.RealVatRadioBtn.TabStop = true;
            this.RealVatRadioBtn.UseVisualStyleBackColor = true;
            // 
            // FileGroupBox
            // 
            this.FileGroupBox.Controls.Add(this.SelectedFileRadioBtn);
            this.FileGroupBox.Controls.Add(this.AllFileRadioBtn);
            resources.ApplyResources(this.FileGroupBox, "FileGroupBox");
            this.FileGroupBox.Name = "FileGroupBox";
            this.FileGroupBox.TabStop = false;
            // 
            // SelectedFileRadioBtn
            // 
            resources.ApplyResources(this.SelectedFileRadioBtn, "SelectedFileRadioBtn");
            this.SelectedFileRadioBtn.ForeColor = System.Drawing.Color.Blue;
            this.SelectedFileRadioBtn.Name = "SelectedFileRadioBtn";
            this.SelectedFileRadioBtn.TabStop = true;
            this.SelectedFileRadioBtn.UseVisualStyleBackColor = true;
            this.SelectedFileRadioBtn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SelectedFileRadioBtn_MouseClick);
            // 
            // AllFileRadioBtn
            // 
            resources.ApplyResources(this.AllFileRadioBtn, "AllFileRadioBtn");
            this.AllFileRadioBtn.Checked = true;
            this.AllFileRadioBtn.Name = "AllFileRadioBtn";
            this.AllFileRadioBtn.TabStop = true;
            this.AllFileRadioBtn.UseVisualStyleBackColor = true;
            this.AllFileRadioBtn.CheckedChanged += new System.EventHandler(this.AllFileRadioBtn_CheckedChanged);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.dateRangeRadioButton);
            this.FilerGroupBox.Controls.Add(this.financeTaxDeclarationScheduleRadioButton);
            this.FilerGroupBox.Controls.Add(this.label2);
            this.FilerGroupBox.Controls.Add(this.taxYearComboBox);
            this.FilerGroupBox.Controls.Add(this.financeTaxDeclarationCombo);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // dateRangeRadioButton
            // 
            resources.ApplyResources(this.dateRangeRadioButton, "dateRangeRadioButton");
            this.dateRangeRadioButton.Name = "dateRangeRadioButton";
            this.dateRangeRadioButton.UseVisualStyleBackColor = true;
            this.dateRangeRadioButton.CheckedChanged += new System.EventHandler(this.dateRangeRadioButton_CheckedChanged);
            // 
            // financeTaxDeclarationScheduleRadioButton
            // 
            resources.ApplyResources(this.financeTaxDeclarationScheduleRadioButton, "financeTaxDeclarationScheduleRadioButton");
            this.financeTaxDeclarationScheduleRadioButton.Checked = true;
            this.financeTaxDeclarationScheduleRadioButton.Name = "financeTaxDeclarationScheduleRadioButton";
            this.financeTaxDeclarationScheduleRadioButton.TabStop = true;
            this.financeTaxDeclarationScheduleRadioButton.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // taxYearComboBox
            // 
            this.taxYearComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearComboBox.DisplayMember = "Name";
            this.taxYearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taxYearComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearComboBox, "taxYearComboBox");
            this.taxYearComboBox.Name = "taxYearComboBox";
            this.taxYearComboBox.ValueMember = "Id";
            this.taxYearComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeTaxReportDataSet;
            // 
            // financeTaxReportDataSet
            // 
            this.financeTaxReportDataSet.DataSetName = "FinanceTaxReportDataSet";
            this.financeTaxReportDataSet.EnforceConstraints = false;
            this.financeTaxReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeTaxDeclarationCombo
            // 
            this.financeTaxDeclarationCombo.DataSource = this.taxYearFinanceTaxDeclarationScheduleBindingSource;
            this.financeTaxDeclarationCombo.DisplayMember = "Name";
            this.financeTaxDeclarationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.financeTaxDeclarationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeTaxDeclarationCombo, "financeTaxDeclarationCombo");
            this.financeTaxDeclarationCombo.Name = "financeTaxDeclarationCombo";
            this.financeTaxDeclarationCombo.ValueMember = "FinanceTaxDeclarationScheduleId";
            // 
            // taxYearFinanceTaxDeclarationScheduleBindingSource
            // 
            this.taxYearFinanceTaxDeclarationScheduleBindingSource.DataMember = "TaxYear_FinanceTaxDeclarationSchedule";
            this.taxYearFinanceTaxDeclarationScheduleBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxYearFinanceTaxDeclarationScheduleBindingSource, "FromDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxYearFinanceTaxDeclarationScheduleBindingSource, "ToDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = WelnoLix.Reports.FinanceTaxReportDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationScheduleTableAdapter
            // 
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceTaxReportDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "FinanceTaxReportDialog";
            this.Shown += new System.EventHandler(this.FinanceTaxReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.ListTypeGroupBox.ResumeLayout(false);
            this.ListTypeGroupBox.PerformLayout();
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDeclarationScheduleBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.GroupBox FileGroupBox;
        private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
        private System.Windows.Forms.RadioButton AllFileRadioBtn;
        private WelnoLix.Reports.FinanceTaxReportDataSet financeTaxReportDataSet;
        private System.Windows.Forms.GroupBox ListTypeGroupBox;
        private System.Windows.Forms.RadioButton RangeOutRadioBtn;
        private System.Windows.Forms.RadioButton RealVatRadioBtn;
        private WelnoLix.Reports.FinanceTaxReportDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.FinanceTaxReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxYearFinanceTaxDeclarationScheduleBindingSource;
        private WelnoLix.Reports.FinanceTaxReportDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.RadioButton dateRangeRadioButton;
        private System.Windows.Forms.RadioButton financeTaxDeclarationScheduleRadioButton;
        private System.Windows.Forms.Label label2;
        private Custom.CComboBox taxYearComboBox;
        private Custom.CComboBox financeTaxDeclarationCombo;
        private System.Windows.Forms.Label label1;
        private Custom.DateEdit FromDateEdit;
        private Custom.DateEdit ToDateEdit;
    }
}
