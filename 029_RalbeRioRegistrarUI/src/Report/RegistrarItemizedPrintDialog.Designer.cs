namespace RalbeRio.Registrar.UI.Report
{
    partial class RegistrarItemizedPrintDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarItemizedPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.ToRangeEdit = new Jalsanex.Custom.IntegerEdit();
            this.FromRangeEdit = new Jalsanex.Custom.IntegerEdit();
            this.FileLabel = new Jalsanex.Custom.TextLabel();
            this.regisztrarFileCombo = new Jalsanex.Custom.CComboBox();
            this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarItemizedDataSet = new RalbeRio.Registrar.Report.RegistrarItemizedDataSet();
            this.allFileCheckBox = new System.Windows.Forms.CheckBox();
            this.RangeLabel = new System.Windows.Forms.Label();
            this.ItemizedRangeLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Registrar.Report.RegistrarItemizedDataSetTableAdapters.TaxYearTableAdapter();
            this.registrarFileTableAdapter = new RalbeRio.Registrar.Report.RegistrarItemizedDataSetTableAdapters.RegistrarFileTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarItemizedDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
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
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.ToRangeEdit);
            this.FilerGroupBox.Controls.Add(this.FromRangeEdit);
            this.FilerGroupBox.Controls.Add(this.FileLabel);
            this.FilerGroupBox.Controls.Add(this.regisztrarFileCombo);
            this.FilerGroupBox.Controls.Add(this.allFileCheckBox);
            this.FilerGroupBox.Controls.Add(this.RangeLabel);
            this.FilerGroupBox.Controls.Add(this.ItemizedRangeLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // ToRangeEdit
            // 
            this.ToRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToRangeEdit, "ToRangeEdit");
            this.ToRangeEdit.Name = "ToRangeEdit";
            // 
            // FromRangeEdit
            // 
            this.FromRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromRangeEdit, "FromRangeEdit");
            this.FromRangeEdit.Name = "FromRangeEdit";
            // 
            // FileLabel
            // 
            resources.ApplyResources(this.FileLabel, "FileLabel");
            this.FileLabel.Name = "FileLabel";
            // 
            // regisztrarFileCombo
            // 
            this.regisztrarFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.regisztrarFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.regisztrarFileCombo.DataSource = this.registrarFileBindingSource;
            this.regisztrarFileCombo.DisplayMember = "Name";
            resources.ApplyResources(this.regisztrarFileCombo, "regisztrarFileCombo");
            this.regisztrarFileCombo.FormattingEnabled = true;
            this.regisztrarFileCombo.Name = "regisztrarFileCombo";
            this.regisztrarFileCombo.ValueMember = "Id";
            // 
            // registrarFileBindingSource
            // 
            this.registrarFileBindingSource.DataMember = "RegistrarFile";
            this.registrarFileBindingSource.DataSource = this.registrarItemizedDataSet;
            // 
            // registrarItemizedDataSet
            // 
            this.registrarItemizedDataSet.DataSetName = "RegistrarItemizedDataSet";
            this.registrarItemizedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // allFileCheckBox
            // 
            resources.ApplyResources(this.allFileCheckBox, "allFileCheckBox");
            this.allFileCheckBox.Checked = true;
            this.allFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allFileCheckBox.Name = "allFileCheckBox";
            this.allFileCheckBox.UseVisualStyleBackColor = true;
            this.allFileCheckBox.CheckedChanged += new System.EventHandler(this.allFileCheckBox_CheckedChanged);
            // 
            // RangeLabel
            // 
            resources.ApplyResources(this.RangeLabel, "RangeLabel");
            this.RangeLabel.Name = "RangeLabel";
            // 
            // ItemizedRangeLabel
            // 
            resources.ApplyResources(this.ItemizedRangeLabel, "ItemizedRangeLabel");
            this.ItemizedRangeLabel.Name = "ItemizedRangeLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarItemizedDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // registrarFileTableAdapter
            // 
            this.registrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // RegistrarItemizedPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "RegistrarItemizedPrintDialog";
            this.Load += new System.EventHandler(this.RegistrarItemizedPrintDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarItemizedDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label RangeLabel;
        private System.Windows.Forms.Label ItemizedRangeLabel;
        private RalbeRio.Registrar.Report.RegistrarItemizedDataSet registrarItemizedDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Registrar.Report.RegistrarItemizedDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.TextLabel FileLabel;
        private Jalsanex.Custom.CComboBox regisztrarFileCombo;
        private System.Windows.Forms.CheckBox allFileCheckBox;
        private System.Windows.Forms.BindingSource registrarFileBindingSource;
        private RalbeRio.Registrar.Report.RegistrarItemizedDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
        private Jalsanex.Custom.IntegerEdit FromRangeEdit;
        private Jalsanex.Custom.IntegerEdit ToRangeEdit;
    }
}
