/*
 * Edits one accrual file setting row, which picks a finance mixed file for purchase, sales and
 * stock within a tax year. The constructor sets up the SQL connection and gives it to the setting
 * adapter. SafeLoad then fills the lookup tables and either loads the row for the given tax year
 * or adds a blank one. HasChanges commits pending edits before checking, and AcceptChanges writes
 * the rows back through the adapter.
 */
using System.Windows.Forms;

namespace Jalsanex.Pelnolix {
    class AccrualFileSettingDialog : Base.XDialogBase {
        public int TaxYearId { get; set; }

        public AccrualFileSettingDialog(int taxYearId) {
            InitializeComponent();
            TaxYearId = taxYearId;
            Db.ConnectionManager.SetConnection(this, Db.ConnectionManager.GetSqlConnection(), 1000);
            accrualFileSettingTableAdapter.Connection = SqlManager.Connection;
        }
       protected override void SafeLoad() {
            taxYearTableAdapter.Fill(accrualFileSettingLookupDataSet.TaxYear);
            financeMixedFileTableAdapter.Fill(accrualFileSettingLookupDataSet.FinanceMixedFile);
            // A positive id means edit mode. Zero or a negative id means create mode, where AddNew
            // appends an empty row whose combo values start unset.
            if (TaxYearId > 0) {
                accrualFileSettingTableAdapter.Fill(accrualFileSettingDataSet.AccrualFileSetting, TaxYearId);
            } else {
                accrualFileSettingBindingSource.AddNew();
            }
        }

        protected override void AcceptChanges() {
            accrualFileSettingTableAdapter.Update(accrualFileSettingDataSet.AccrualFileSetting);
        }

        protected override void RejectChanges() {
        }

        protected override bool HasChanges() {
            // EndEdit pushes the current row's pending edit into the table first. Without it, a
            // value just picked in a combo would not show in DataSet.HasChanges and could be lost.
            accrualFileSettingBindingSource.EndEdit();
            return accrualFileSettingDataSet.HasChanges();
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing) {
            if (disposing) if (components != null) components.Dispose();
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accrualFileSettingLookupDataSet = new Jalsanex.Pelnolix.AccrualFileSettingLookupDataSet();
            this.fFinanceMixedFileTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fFinanceMixedFileTaxYearBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.fFinanceMixedFileTaxYearBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.accrualFileSettingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accrualFileSettingDataSet = new Jalsanex.Pelnolix.AccrualFileSettingDataSet();
            this.accrualFileSettingTableAdapter = new Jalsanex.Pelnolix.AccrualFileSettingDataSetTableAdapters.AccrualFileSettingTableAdapter();
            this.taxYearTableAdapter = new Jalsanex.Pelnolix.AccrualFileSettingLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.financeMixedFileTableAdapter = new Jalsanex.Pelnolix.AccrualFileSettingLookupDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.purchaseCombo = new Jalsanex.Custom.CComboBox();
            this.salesCombo = new Jalsanex.Custom.CComboBox();
            this.stocckCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceMixedFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceMixedFileTaxYearBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceMixedFileTaxYearBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 196);
            this.FunctionPanel.Size = new System.Drawing.Size(378, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.stocckCombo);
            this.DataPanel.Controls.Add(this.salesCombo);
            this.DataPanel.Controls.Add(this.purchaseCombo);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.taxYearCombo);
            this.DataPanel.Size = new System.Drawing.Size(378, 196);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(194, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(378, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(378, 236);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(378, 50);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accrualFileSettingLookupDataSet;
            // 
            // accrualFileSettingLookupDataSet
            // 
            this.accrualFileSettingLookupDataSet.DataSetName = "AccrualFileSettingLookupDataSet";
            this.accrualFileSettingLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fFinanceMixedFileTaxYearBindingSource
            // 
            this.fFinanceMixedFileTaxYearBindingSource.DataMember = "fFinanceMixedFileTaxYear";
            this.fFinanceMixedFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // fFinanceMixedFileTaxYearBindingSource1
            // 
            this.fFinanceMixedFileTaxYearBindingSource1.DataMember = "fFinanceMixedFileTaxYear";
            this.fFinanceMixedFileTaxYearBindingSource1.DataSource = this.taxYearBindingSource;
            // 
            // fFinanceMixedFileTaxYearBindingSource2
            // 
            this.fFinanceMixedFileTaxYearBindingSource2.DataMember = "fFinanceMixedFileTaxYear";
            this.fFinanceMixedFileTaxYearBindingSource2.DataSource = this.taxYearBindingSource;
            // 
            // accrualFileSettingBindingSource
            // 
            this.accrualFileSettingBindingSource.DataMember = "AccrualFileSetting";
            this.accrualFileSettingBindingSource.DataSource = this.accrualFileSettingDataSet;
            // 
            // accrualFileSettingDataSet
            // 
            this.accrualFileSettingDataSet.DataSetName = "AccrualFileSettingDataSet";
            this.accrualFileSettingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accrualFileSettingTableAdapter
            // 
            this.accrualFileSettingTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.accrualFileSettingBindingSource, "TaxYearId", true));
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Location = new System.Drawing.Point(12, 22);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Size = new System.Drawing.Size(354, 21);
            this.taxYearCombo.TabIndex = 0;
            this.taxYearCombo.ValueMember = "Id";
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 6);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(38, 13);
            this.cLabel1.TabIndex = 1;
            this.cLabel1.Text = "Adóév";
            // 
            // purchaseCombo
            // 
            this.purchaseCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.accrualFileSettingBindingSource, "PurchaseFinanceMixedFileId", true));
            this.purchaseCombo.DataSource = this.fFinanceMixedFileTaxYearBindingSource;
            this.purchaseCombo.DisplayMember = "Name";
            this.purchaseCombo.FormattingEnabled = true;
            this.purchaseCombo.Location = new System.Drawing.Point(12, 67);
            this.purchaseCombo.Name = "purchaseCombo";
            this.purchaseCombo.Size = new System.Drawing.Size(354, 21);
            this.purchaseCombo.TabIndex = 2;
            this.purchaseCombo.ValueMember = "Id";
            // 
            // salesCombo
            // 
            this.salesCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.accrualFileSettingBindingSource, "SalesFinanceMixedFileId", true));
            this.salesCombo.DataSource = this.fFinanceMixedFileTaxYearBindingSource1;
            this.salesCombo.DisplayMember = "Name";
            this.salesCombo.FormattingEnabled = true;
            this.salesCombo.Location = new System.Drawing.Point(12, 112);
            this.salesCombo.Name = "salesCombo";
            this.salesCombo.Size = new System.Drawing.Size(354, 21);
            this.salesCombo.TabIndex = 3;
            this.salesCombo.ValueMember = "Id";
            // 
            // stocckCombo
            // 
            this.stocckCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.accrualFileSettingBindingSource, "StockFinanceMixedFileId", true));
            this.stocckCombo.DataSource = this.fFinanceMixedFileTaxYearBindingSource2;
            this.stocckCombo.DisplayMember = "Name";
            this.stocckCombo.FormattingEnabled = true;
            this.stocckCombo.Location = new System.Drawing.Point(12, 157);
            this.stocckCombo.Name = "stocckCombo";
            this.stocckCombo.Size = new System.Drawing.Size(354, 21);
            this.stocckCombo.TabIndex = 4;
            this.stocckCombo.ValueMember = "Id";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 51);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(55, 13);
            this.cLabel2.TabIndex = 5;
            this.cLabel2.Text = "Beszerzés";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(12, 96);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(60, 13);
            this.cLabel3.TabIndex = 6;
            this.cLabel3.Text = "Értékesítés";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(12, 141);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(39, 13);
            this.cLabel4.TabIndex = 7;
            this.cLabel4.Text = "Raktár";
            // 
            // AccrualFileSettingDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 286);
            this.Name = "AccrualFileSettingDialog";
            this.Text = "Elhatárolás feladás - Vegyes napló";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceMixedFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceMixedFileTaxYearBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceMixedFileTaxYearBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.ComponentModel.IContainer components;
        private AccrualFileSettingDataSet accrualFileSettingDataSet;
        private System.Windows.Forms.BindingSource accrualFileSettingBindingSource;
        private AccrualFileSettingDataSetTableAdapters.AccrualFileSettingTableAdapter accrualFileSettingTableAdapter;
        private AccrualFileSettingLookupDataSet accrualFileSettingLookupDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private AccrualFileSettingLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private AccrualFileSettingLookupDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        /// <summary>
        /// The three sources share the same TaxYear relation but are separate, so each combo keeps
        /// its own current position instead of moving together.
        /// </summary>
        private System.Windows.Forms.BindingSource fFinanceMixedFileTaxYearBindingSource;
        private System.Windows.Forms.BindingSource fFinanceMixedFileTaxYearBindingSource1;
        private System.Windows.Forms.BindingSource fFinanceMixedFileTaxYearBindingSource2;
        private Custom.CLabel cLabel4;
        private Custom.CLabel cLabel3;
        private Custom.CLabel cLabel2;
        private Custom.CComboBox stocckCombo;
        private Custom.CComboBox salesCombo;
        private Custom.CComboBox purchaseCombo;
        private Custom.CLabel cLabel1;
        private Custom.CComboBox taxYearCombo;
    }
}
