using System;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using DevExpress.XtraGrid;

namespace RalbeRio.Ledger.Reports
{
    public class AccountPartnerReportDialog : RalbeRio.Report.PrintBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");

        private int defTaxyear = Globals.CurrentTaxYearId;
        private AccountPartnerPrintDataSetTableAdapters.LedgerAccountPartnerTableAdapter ledgerAccountPartnerTableAdapter = new AccountPartnerPrintDataSetTableAdapters.LedgerAccountPartnerTableAdapter();

        public AccountPartnerReportDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.LedgerAccountPartnerSheet;
            mFuncSpaceName = "RalbeRio.Ledger";
        }

        protected override void SafeLoad()
        {
            currencyTableAdapter.Fill(accountPartnerPrintDataSet.Currency);
            taxYearTableAdapter.Fill(accountPartnerPrintDataSet.TaxYear);
            TaxYearCombo.SelectedValue = defTaxyear;
            GetTaxyearDate(defTaxyear);
            if (TaxYearCombo.SelectedIndex > -1)
            {
                AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
            }

            CurrencyCombo.SelectedValue = defCurrency;
        }

        private void ReportsDialog_Shown(object sender, System.EventArgs e)
        {
            AccountEdit.Focus();
        }

        protected override void PrepareReport()
        {
            Validate();

            if (TaxYearCombo.SelectedValue == null ||
                (CurrencyCombo.SelectedValue == null && filterCurrencyRadioBtn.Checked) ||
                   this.AccountEdit.DataField.IsNull)
            {
                throw new System.Data.NoNullAllowedException();
            }

            string currencyId = string.Empty;

            if (taxYearBindingSource.Current != null)
            {
                var current = ((System.Data.DataRowView)taxYearBindingSource.Current).Row;
                var tyr = current as AccountPartnerPrintDataSet.TaxYearRow;
                currencyId = tyr.CurrencyId;
            }

            DateTime? fromDate = null;
            if (!FromDate.DataField.IsNull)
            {
                fromDate = (DateTime)FromDate.Value;
            }
            DateTime? toDate = null;
            if (!ToDate.DataField.IsNull)
            {
                toDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)ToDate.Value);
            }

            if (this.bookingCurrencyRadioBtn.Checked == true)
            {
                ledgerAccountPartnerTableAdapter.Fill(accountPartnerPrintDataSet.LedgerAccountPartner, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, AccountEdit.AccountId, fromDate, toDate);
            }
            else
            {
                ledgerAccountPartnerTableAdapter.FillByCurrency(accountPartnerPrintDataSet.LedgerAccountPartner, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, AccountEdit.AccountId, fromDate, toDate, (string)CurrencyCombo.SelectedValue);
            }

            if (accountPartnerPrintDataSet.LedgerAccountPartner.Rows.Count == 0)
            {
                throw new RalbeRio.Report.ReportEmptyException();
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(accountPartnerPrintDataSet);

            if (this.ItemizedRadioBtn.Checked == true)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
            }
            else
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
            }
            if (this.StripingCheckBox.Checked == false)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            if (this.ImageCheckBox.Checked == true)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            string param_fromdate = fromDate.HasValue ? fromDate.Value.ToShortDateString() : string.Empty;
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromdate", param_fromdate);
            param_fromdate = toDate.HasValue ? toDate.Value.ToShortDateString() : string.Empty;
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_todate", param_fromdate);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);

            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_acode", AccountEdit.AccountCode);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_aname", AccountEdit.AccountName);

            if (this.filterCurrencyRadioBtn.Checked == true)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_deviza", (string)this.CurrencyCombo.SelectedValue);
            }
            else
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_deviza", currencyId);
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex > -1)
            {
                GetTaxyearDate((int)TaxYearCombo.SelectedValue);
                AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
                AccountEdit.Value = null;
            }
        }

        private void GetTaxyearDate(int tyid)
        {
            RalbeRio.Firm.TaxYear ty = new RalbeRio.Firm.TaxYear(tyid);
            FromDate.Value = ty.StartDate;
            if (ty.EndDate > DateTime.Today)
            {
                ToDate.Value = DateTime.Today;
            }
            else
            {
                ToDate.Value = ty.EndDate;
            }
        }

        private void filterCurrencyRadioBtn_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.filterCurrencyRadioBtn.Checked == true)
            {
                CurrencyCombo.Enabled = true;
            }
            else
            {
                CurrencyCombo.Enabled = false;
            }
        }

        private void ledgerLayer_LayerChanged(object sender, System.EventArgs e)
        {
            AccountEdit.LayerId = ledgerLayer.LayerId;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountPartnerReportDialog));
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.AccountEdit = new RalbeRio.Firm.AccountEdit();
            this.AccountLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountPartnerPrintDataSet = new RalbeRio.Ledger.Reports.AccountPartnerPrintDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.AccountPartnerPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.ModeGroupBox = new System.Windows.Forms.GroupBox();
            this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.currencyTableAdapter = new RalbeRio.Ledger.Reports.AccountPartnerPrintDataSetTableAdapters.CurrencyTableAdapter();
            this.DevizaGroupBox = new System.Windows.Forms.GroupBox();
            this.ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountPartnerPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.ModeGroupBox.SuspendLayout();
            this.DevizaGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Controls.Add(this.ledgerLayer);
            this.filterPanel.Controls.Add(this.ModeGroupBox);
            this.filterPanel.Controls.Add(this.DevizaGroupBox);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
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
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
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
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            this.FilerGroupBox.Controls.Add(this.AccountEdit);
            this.FilerGroupBox.Controls.Add(this.AccountLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // AccountEdit
            // 
            this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AccountEdit, "AccountEdit");
            this.AccountEdit.Name = "AccountEdit";
            // 
            // AccountLabel
            // 
            resources.ApplyResources(this.AccountLabel, "AccountLabel");
            this.AccountLabel.Name = "AccountLabel";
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
            this.taxYearBindingSource.DataSource = this.accountPartnerPrintDataSet;
            // 
            // accountPartnerPrintDataSet
            // 
            this.accountPartnerPrintDataSet.DataSetName = "AccountPartnerPrintDataSet";
            this.accountPartnerPrintDataSet.EnforceConstraints = false;
            this.accountPartnerPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // filterCurrencyRadioBtn
            // 
            resources.ApplyResources(this.filterCurrencyRadioBtn, "filterCurrencyRadioBtn");
            this.filterCurrencyRadioBtn.Name = "filterCurrencyRadioBtn";
            this.filterCurrencyRadioBtn.UseVisualStyleBackColor = true;
            this.filterCurrencyRadioBtn.CheckedChanged += new System.EventHandler(this.filterCurrencyRadioBtn_CheckedChanged);
            // 
            // bookingCurrencyRadioBtn
            // 
            resources.ApplyResources(this.bookingCurrencyRadioBtn, "bookingCurrencyRadioBtn");
            this.bookingCurrencyRadioBtn.Checked = true;
            this.bookingCurrencyRadioBtn.Name = "bookingCurrencyRadioBtn";
            this.bookingCurrencyRadioBtn.TabStop = true;
            this.bookingCurrencyRadioBtn.UseVisualStyleBackColor = true;
            // 
            // CurrencyCombo
            // 
            this.CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CurrencyCombo.DataSource = this.currencyBindingSource;
            this.CurrencyCombo.DisplayMember = "Id";
            resources.ApplyResources(this.CurrencyCombo, "CurrencyCombo");
            this.CurrencyCombo.FormattingEnabled = true;
            this.CurrencyCombo.Name = "CurrencyCombo";
            this.CurrencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.accountPartnerPrintDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ModeGroupBox
            // 
            this.ModeGroupBox.Controls.Add(this.ExtractRadioBtn);
            this.ModeGroupBox.Controls.Add(this.ItemizedRadioBtn);
            resources.ApplyResources(this.ModeGroupBox, "ModeGroupBox");
            this.ModeGroupBox.Name = "ModeGroupBox";
            this.ModeGroupBox.TabStop = false;
            // 
            // ExtractRadioBtn
            // 
            resources.ApplyResources(this.ExtractRadioBtn, "ExtractRadioBtn");
            this.ExtractRadioBtn.Name = "ExtractRadioBtn";
            this.ExtractRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ItemizedRadioBtn
            // 
            resources.ApplyResources(this.ItemizedRadioBtn, "ItemizedRadioBtn");
            this.ItemizedRadioBtn.Checked = true;
            this.ItemizedRadioBtn.Name = "ItemizedRadioBtn";
            this.ItemizedRadioBtn.TabStop = true;
            this.ItemizedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // DevizaGroupBox
            // 
            this.DevizaGroupBox.Controls.Add(this.filterCurrencyRadioBtn);
            this.DevizaGroupBox.Controls.Add(this.bookingCurrencyRadioBtn);
            this.DevizaGroupBox.Controls.Add(this.CurrencyCombo);
            resources.ApplyResources(this.DevizaGroupBox, "DevizaGroupBox");
            this.DevizaGroupBox.Name = "DevizaGroupBox";
            this.DevizaGroupBox.TabStop = false;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 5;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 9;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 16;
            this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // AccountPartnerReportDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AccountPartnerReportDialog";
            this.Shown += new System.EventHandler(this.ReportsDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountPartnerPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.ModeGroupBox.ResumeLayout(false);
            this.ModeGroupBox.PerformLayout();
            this.DevizaGroupBox.ResumeLayout(false);
            this.DevizaGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox ParamGroupBox;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private System.Windows.Forms.GroupBox FilerGroupBox;

        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.ComboBox TaxYearCombo;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.Label AccountLabel;
        private Firm.AccountEdit AccountEdit;
        private AccountPartnerPrintDataSet accountPartnerPrintDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private AccountPartnerPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.GroupBox ModeGroupBox;
        private System.Windows.Forms.RadioButton ExtractRadioBtn;
        private System.Windows.Forms.RadioButton ItemizedRadioBtn;

        private System.Windows.Forms.BindingSource currencyBindingSource;
        private AccountPartnerPrintDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;

        private System.Windows.Forms.RadioButton filterCurrencyRadioBtn;
        private System.Windows.Forms.RadioButton bookingCurrencyRadioBtn;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private System.Windows.Forms.GroupBox DevizaGroupBox;
        private LedgerLayerRadioGroup ledgerLayer;
    }
}
