using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Reports
{
    partial class ItemizedVouchersPrintDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ItemizedVouchersPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.showBookingAmount = new System.Windows.Forms.CheckBox();
            this.showAccountCodeCheckBox = new System.Windows.Forms.CheckBox();
            this.FinanceFileGroupBox = new System.Windows.Forms.GroupBox();
            this.BankRadioBtn = new System.Windows.Forms.RadioButton();
            this.CashRadionBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.RangeLabel = new System.Windows.Forms.Label();
            this.FromRangeEdit = new Jalsanex.Custom.DecimalEdit();
            this.ToRangeEdit = new Jalsanex.Custom.DecimalEdit();
            this.ItemizedRangeLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemizedVouchersDataSet = new WelnoLix.Reports.ItemizedVouchersDataSet();
            this.AssetFileLabel = new System.Windows.Forms.Label();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.financeFilesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearTableAdapter = new WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.TaxYearTableAdapter();
            this.financeFilesTableAdapter = new WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.FinanceFilesTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.FinanceFileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemizedVouchersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFilesBindingSource)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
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
            this.ParameterPanel.Controls.Add(this.FinanceFileGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // showBookingAmount
            // 
            resources.ApplyResources(this.showBookingAmount, "showBookingAmount");
            this.showBookingAmount.Name = "showBookingAmount";
            this.showBookingAmount.UseVisualStyleBackColor = true;
            // 
            // showAccountCodeCheckBox
            // 
            resources.ApplyResources(this.showAccountCodeCheckBox, "showAccountCodeCheckBox");
            this.showAccountCodeCheckBox.Name = "showAccountCodeCheckBox";
            this.showAccountCodeCheckBox.UseVisualStyleBackColor = true;
            // 
            // FinanceFileGroupBox
            // 
            this.FinanceFileGroupBox.Controls.Add(this.BankRadioBtn);
            this.FinanceFileGroupBox.Controls.Add(this.CashRadionBtn);
            resources.ApplyResources(this.FinanceFileGroupBox, "FinanceFileGroupBox");
            this.FinanceFileGroupBox.Name = "FinanceFileGroupBox";
            this.FinanceFileGroupBox.TabStop = false;
            // 
            // BankRadioBtn
            // 
            resources.ApplyResources(this.BankRadioBtn, "BankRadioBtn");
            this.BankRadioBtn.Name = "BankRadioBtn";
            this.BankRadioBtn.TabStop = true;
            this.BankRadioBtn.UseVisualStyleBackColor = true;
            this.BankRadioBtn.CheckedChanged += new System.EventHandler(this.BankRadioBtn_CheckedChanged);
            // 
            // CashRadionBtn
            // 
            resources.ApplyResources(this.CashRadionBtn, "CashRadionBtn");
            this.CashRadionBtn.Checked = true;
            this.CashRadionBtn.Name = "CashRadionBtn";
            this.CashRadionBtn.TabStop = true;
            this.CashRadionBtn.UseVisualStyleBackColor = true;
            this.CashRadionBtn.CheckedChanged += new System.EventHandler(this.CashRadionBtn_CheckedChanged);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.RangeLabel);
            this.FilerGroupBox.Controls.Add(this.FromRangeEdit);
            this.FilerGroupBox.Controls.Add(this.ToRangeEdit);
            this.FilerGroupBox.Controls.Add(this.ItemizedRangeLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.AssetFileLabel);
            this.FilerGroupBox.Controls.Add(this.FileCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // RangeLabel
            // 
            resources.ApplyResources(this.RangeLabel, "RangeLabel");
            this.RangeLabel.Name = "RangeLabel";
            // 
            // FromRangeEdit
            // 
            this.FromRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromRangeEdit.Decimals = 0;
            resources.ApplyResources(this.FromRangeEdit, "FromRangeEdit");
            this.FromRangeEdit.Name = "FromRangeEdit";
            this.FromRangeEdit.StoredDecimals = 0;
            this.FromRangeEdit.EditLookup += new System.EventHandler(this.FromRangeEdit_EditLookup);
            // 
            // ToRangeEdit
            // 
            this.ToRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToRangeEdit.Decimals = 0;
            resources.ApplyResources(this.ToRangeEdit, "ToRangeEdit");
            this.ToRangeEdit.Name = "ToRangeEdit";
            this.ToRangeEdit.StoredDecimals = 0;
            this.ToRangeEdit.EditLookup += new System.EventHandler(this.ToRangeEdit_EditLookup);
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
            this.TaxYearCombo.SelectedValueChanged += new System.EventHandler(this.TaxYearCombo_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.itemizedVouchersDataSet;
            // 
            // itemizedVouchersDataSet
            // 
            this.itemizedVouchersDataSet.DataSetName = "ItemizedVouchersDataSet";
            this.itemizedVouchersDataSet.EnforceConstraints = false;
            this.itemizedVouchersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AssetFileLabel
            // 
            resources.ApplyResources(this.AssetFileLabel, "AssetFileLabel");
            this.AssetFileLabel.Name = "AssetFileLabel";
            // 
            // FileCombo
            // 
            this.FileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FileCombo.DataSource = this.financeFilesBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FileCombo, "FileCombo");
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.ValueMember = "Id";
            this.FileCombo.SelectedValueChanged += new System.EventHandler(this.FileCombo_SelectedValueChanged);
            // 
            // financeFilesBindingSource
            // 
            this.financeFilesBindingSource.DataMember = "FinanceFiles";
            this.financeFilesBindingSource.DataSource = this.itemizedVouchersDataSet;
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.showBookingAmount);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.showAccountCodeCheckBox);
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
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeFilesTableAdapter
            // 
            this.financeFilesTableAdapter.ClearBeforeFill = true;
            // 
            // ItemizedVouchersPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ItemizedVouchersPrintDialog";
            this.Shown += new System.EventHandler(this.AssetSheetPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.FinanceFileGroupBox.ResumeLayout(false);
            this.FinanceFileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemizedVouchersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFilesBindingSource)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label AssetFileLabel;
        private Custom.CComboBox FileCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label RangeLabel;
        private Custom.DecimalEdit FromRangeEdit;
        private Custom.DecimalEdit ToRangeEdit;
        private System.Windows.Forms.Label ItemizedRangeLabel;
        private System.Windows.Forms.GroupBox FinanceFileGroupBox;
        private System.Windows.Forms.RadioButton BankRadioBtn;
        private System.Windows.Forms.RadioButton CashRadionBtn;
        #endregion

        private WelnoLix.Reports.ItemizedVouchersDataSet itemizedVouchersDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.FinanceItemizedTableAdapter financeItemizedTableAdapter = new WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.FinanceItemizedTableAdapter();
        private WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.FinanceItemizedItemTableAdapter financeItemizedItemTableAdapter = new WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.FinanceItemizedItemTableAdapter();

        private System.Windows.Forms.BindingSource financeFilesBindingSource;
        private WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.FinanceFilesTableAdapter financeFilesTableAdapter;

        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;

        private bool isReady = false;
        private int selectBank;
        private int selectCash;
        private int selectPayable;
        private int selectReceivable;
        private System.Windows.Forms.CheckBox showAccountCodeCheckBox;
        private System.Windows.Forms.CheckBox showBookingAmount;
    }
}
