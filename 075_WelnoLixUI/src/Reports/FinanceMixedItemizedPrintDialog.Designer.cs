namespace WelnoLix.UI.Reports
{
    partial class FinanceMixedItemizedPrintDialog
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
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedItemizedPrintDataSet = new WelnoLix.Reports.FinanceMixedItemizedPrintDataSet();
            this.FileLabel = new System.Windows.Forms.Label();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.RangeLabel = new System.Windows.Forms.Label();
            this.FromRangeEdit = new Jalsanex.Custom.DecimalEdit();
            this.ToRangeEdit = new Jalsanex.Custom.DecimalEdit();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearTableAdapter = new WelnoLix.Reports.FinanceMixedItemizedPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.financeMixedFileTableAdapter = new WelnoLix.Reports.FinanceMixedItemizedPrintDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.filterPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemizedPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.FileLabel);
            this.FilerGroupBox.Controls.Add(this.FileCombo);
            this.FilerGroupBox.Controls.Add(this.RangeLabel);
            this.FilerGroupBox.Controls.Add(this.FromRangeEdit);
            this.FilerGroupBox.Controls.Add(this.ToRangeEdit);
            this.FilerGroupBox.Location = new System.Drawing.Point(8, 8);
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.Size = new System.Drawing.Size(420, 108);
            this.FilerGroupBox.TabIndex = 0;
            this.FilerGroupBox.TabStop = false;
            this.FilerGroupBox.Text = "Filter";
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(8, 24);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(110, 20);
            this.TaxYearLabel.Text = "Tax year";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxYearCombo.Location = new System.Drawing.Point(124, 21);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(150, 21);
            this.TaxYearCombo.TabIndex = 1;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectedValueChanged += new System.EventHandler(this.TaxYearCombo_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeMixedItemizedPrintDataSet;
            // 
            // FileLabel
            // 
            this.FileLabel.Location = new System.Drawing.Point(8, 50);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(110, 20);
            this.FileLabel.Text = "File";
            // 
            // FileCombo
            // 
            this.FileCombo.DataSource = this.financeMixedFileBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FileCombo.Location = new System.Drawing.Point(124, 47);
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.Size = new System.Drawing.Size(280, 21);
            this.FileCombo.TabIndex = 2;
            this.FileCombo.ValueMember = "Id";
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeMixedItemizedPrintDataSet;
            // 
            // RangeLabel
            // 
            this.RangeLabel.Location = new System.Drawing.Point(8, 76);
            this.RangeLabel.Name = "RangeLabel";
            this.RangeLabel.Size = new System.Drawing.Size(110, 20);
            this.RangeLabel.Text = "Range";
            // 
            // FromRangeEdit
            // 
            this.FromRangeEdit.Decimals = 0;
            this.FromRangeEdit.Location = new System.Drawing.Point(124, 73);
            this.FromRangeEdit.Name = "FromRangeEdit";
            this.FromRangeEdit.Size = new System.Drawing.Size(80, 20);
            this.FromRangeEdit.TabIndex = 3;
            // 
            // ToRangeEdit
            // 
            this.ToRangeEdit.Decimals = 0;
            this.ToRangeEdit.Location = new System.Drawing.Point(212, 73);
            this.ToRangeEdit.Name = "ToRangeEdit";
            this.ToRangeEdit.Size = new System.Drawing.Size(80, 20);
            this.ToRangeEdit.TabIndex = 4;
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Location = new System.Drawing.Point(436, 8);
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.Size = new System.Drawing.Size(160, 72);
            this.ParamGroupBox.TabIndex = 1;
            this.ParamGroupBox.TabStop = false;
            this.ParamGroupBox.Text = "Param";
            // 
            // StripingCheckBox
            // 
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Location = new System.Drawing.Point(8, 20);
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.Size = new System.Drawing.Size(140, 20);
            this.StripingCheckBox.TabIndex = 0;
            this.StripingCheckBox.Text = "Striping";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ImageCheckBox
            // 
            this.ImageCheckBox.Location = new System.Drawing.Point(8, 44);
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.Size = new System.Drawing.Size(140, 20);
            this.ImageCheckBox.TabIndex = 1;
            this.ImageCheckBox.Text = "Image";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // financeMixedItemizedPrintDataSet
            // 
            this.financeMixedItemizedPrintDataSet.DataSetName = "FinanceMixedItemizedPrintDataSet";
            this.financeMixedItemizedPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceMixedItemizedPrintDialog
            // 
            this.Name = "FinanceMixedItemizedPrintDialog";
            this.Shown += new System.EventHandler(this.FinanceMixedItemizedPrintDialog_Shown);
            this.filterPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemizedPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.FinanceMixedItemizedPrintDataSet financeMixedItemizedPrintDataSet;
        private System.Windows.Forms.Label FileLabel;
        private Jalsanex.Custom.CComboBox FileCombo;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private System.Windows.Forms.Label RangeLabel;
        private Jalsanex.Custom.DecimalEdit FromRangeEdit;
        private Jalsanex.Custom.DecimalEdit ToRangeEdit;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private WelnoLix.Reports.FinanceMixedItemizedPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private WelnoLix.Reports.FinanceMixedItemizedPrintDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
    }
}
