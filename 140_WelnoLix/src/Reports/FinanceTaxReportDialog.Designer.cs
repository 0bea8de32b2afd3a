namespace WelnoLix.Reports
{
    partial class FinanceTaxReportDialog
    {
        /// <summary>
        /// Designer változó.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Minden használt erőforrás felszabadítása.
        /// </summary>
        /// <param name="disposing">Ha igaz az értéke, akkor felszabadítja a felügyelt erőforrásokat; ellenkező esetben nem.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer támogatáshoz szükséges metódus - ne módosítsa
        /// a metódus tartalmát a kódszerkesztőben!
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
            this.MainPanel.SuspendLayout();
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
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinanceTaxReportDialog";
            this.Shown += new System.EventHandler(this.FinanceTaxReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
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

        }

        #endregion

    }
}
