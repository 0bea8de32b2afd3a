/*
 * Builds a ledger account report: the user picks a tax year, an account, a date range, a ledger
 * layer and a currency mode, and the dialog loads that account's ledger rows and hands them to a
 * report document. SafeLoad fills the tax year and currency lookups and applies the profile
 * defaults. The event handlers keep the date range, the account picker's tax year and layer, and
 * the currency combo's enabled state in line with those choices. PrepareReport then validates the
 * input, runs one of two queries, and writes the header values into the report's formulas.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Ledger.Reports;
using RalbeRio.Ledger.Reports.AccountCollectorPrintDataSetTableAdapters;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Ledger.UI.Reports
{
    public class AccountCollectorReportDialog : PrintBase
    {
        private System.ComponentModel.IContainer components;
        private GroupBox ParamGroupBox;
        private DateEdit FromDate;
        private Label FromDateLabel;
        private DateEdit ToDate;
        private Label ToDateLabel;
        private GroupBox FilerGroupBox;
        private CheckBox StripingCheckBox;
        private Label TaxYearLabel;
        private ComboBox TaxYearCombo;
        private CheckBox ImageCheckBox;
        private GroupBox ModeGroupBox;
        private RadioButton ExtractRadioBtn;
        private RadioButton ItemizedRadioBtn;
        /// <summary>
        /// Holds the TaxYear lookup and the LedgerAccountCollector result rows; this instance is
        /// the one passed to the report loader.
        /// </summary>
        private AccountCollectorPrintDataSet accountCollectorPrintDataSet;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Firm.UI.AccountEdit AccountEdit;
        private Label AccountLabel;
        /// <summary>
        /// The user, language, currency and tax year defaults are read once, when the dialog is
        /// constructed, and do not follow later profile changes.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        private int defTaxyear = Globals.CurrentTaxYearId;
        /// <summary>
        /// Second instance of the same dataset type, filled only with the Currency table that feeds
        /// CurrencyCombo through currencyBindingSource.
        /// </summary>
        private AccountCollectorPrintDataSet accountCollectorPrintDataSet1;
        private RalbeRio.Ledger.Reports.AccountCollectorPrintDataSetTableAdapters.LedgerAccountCollectorTableAdapter ledgerAccountCollectorTableAdapter = new LedgerAccountCollectorTableAdapter();
        private BindingSource currencyBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;
        private RadioButton filterCurrencyRadioBtn;
        private RadioButton bookingCurrencyRadioBtn;
        private CComboBox CurrencyCombo;
        private GroupBox DevizaGroupBox;
        private LedgerLayerRadioGroup ledgerLayer;

        public AccountCollectorReportDialog()
            : base()
        {
            InitializeComponent();
            SetConnection();
            // mReportType and mFuncSpaceName are inherited from PrintBase, which uses them outside
            // this class.
            mReportType = ReportTypes.Value.LedgerAccountCollectorSheet;
            this.mFuncSpaceName = "RalbeRio.Ledger";
        }
        protected override void SafeLoad()
        {
            // The tax year table is filled before its default is selected, because SelectedValue
            // can only match rows that are already bound.
            this.currencyTableAdapter.Fill(this.accountCollectorPrintDataSet1.Currency);
            this.taxYearTableAdapter.Fill(this.accountCollectorPrintDataSet.TaxYear);
            TaxYearCombo.SelectedValue = defTaxyear;
            GetTaxyearDate(defTaxyear);
            
            // If defTaxyear is not among the loaded rows, SelectedIndex stays -1 and the account
            // picker's tax year is left unchanged.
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
            this.Validate();
            // A missing tax year, a missing account, or filter mode with no currency chosen aborts
            // with NoNullAllowedException before any query runs.
            if (TaxYearCombo.SelectedIndex < 0 ||
                AccountEdit.DataField.IsNull ||
                ((CurrencyCombo.SelectedValue == null) && filterCurrencyRadioBtn.Checked))
            {
                throw new NoNullAllowedException();
            }
            string taxyearCurrency = string.Empty;
            // In booking-currency mode, the currency printed in the header is the selected tax
            // year's CurrencyId; it stays empty if the binding has no current row.
            if (taxYearBindingSource.Current != null)
            {
                taxyearCurrency = (((DataRowView)taxYearBindingSource.Current).Row
                    as AccountCollectorPrintDataSet.TaxYearRow).CurrencyId;
            }
            DateTime? DateFrom = null;
            if (!FromDate.DataField.IsNull)
            {
                DateFrom = (DateTime)FromDate.Value;
            }
            DateTime? DateTo = null;
            if (!ToDate.DataField.IsNull)
            {
                // Only the query bound goes through EndOfDay; the printed to-date below uses the
                // raw control value.
                DateTo = DateUtils.EndOfDay((DateTime)ToDate.Value);
            }
            // Booking mode queries every currency of the account, and filter mode passes the
            // chosen currency code to FillByCurrency.
            if (bookingCurrencyRadioBtn.Checked)
            {
                ledgerAccountCollectorTableAdapter.Fill(accountCollectorPrintDataSet.LedgerAccountCollector,
                                                        ledgerLayer.LayerId,
                                                        (int)TaxYearCombo.SelectedValue,
                                                        AccountEdit.AccountId, DateFrom, DateTo,
                                                        defLanguage, userLanguage);
            }
            else
            {
                ledgerAccountCollectorTableAdapter.FillByCurrency(accountCollectorPrintDataSet.LedgerAccountCollector,
                                                        ledgerLayer.LayerId,
                                                        (int)TaxYearCombo.SelectedValue,
                                                        AccountEdit.AccountId, DateFrom, DateTo,
                                                        (string)CurrencyCombo.SelectedValue,
                                                        userLanguage, defLanguage);
            }
            // Nothing is handed to the report loader when the query returns no rows.
            if (accountCollectorPrintDataSet.LedgerAccountCollector.Rows.Count == 0)
                throw new ReportEmptyException();
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = this.userLanguage;
            mReportLoader.SetData(accountCollectorPrintDataSet);
            // The itemized layout sets param_extract to "0", and the extract layout sets it to
            // "1".
            if (ItemizedRadioBtn.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
            else 
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
            // Striping is only written when it is switched off; when it is checked, the report
            // keeps its own formula value.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            // The date is printed in the current culture's short date format, without the time.
            var startdate = FromDate.DataField.IsNull ? string.Empty : ((DateTime)FromDate.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", startdate);
            // The same variable is reused for the printed to-date, which is empty when the control
            // is empty.
            startdate = ToDate.DataField.IsNull ? string.Empty : ((DateTime)ToDate.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", startdate);
            // The header shows the tax year's display name (the Name column), not its Id.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_acode", AccountEdit.AccountCode);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_aname", AccountEdit.AccountName);
            if (filterCurrencyRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", (string)CurrencyCombo.SelectedValue);
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", taxyearCurrency);
            }
        }

        /// <summary>
        /// Choosing a tax year resets the date range to that year. If the account picker was tied
        /// to another year, it is moved to the new year and its account is cleared, so an account
        /// from the old year is never queried.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex > -1)
            {
                GetTaxyearDate((int)TaxYearCombo.SelectedValue);

                if (AccountEdit.TaxYearId != (int)TaxYearCombo.SelectedValue)
                {
                    AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
                    AccountEdit.Value = null;
                    AccountEdit.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// FromDate becomes the year's start, and ToDate becomes the earlier of the year's end and
        /// today. For example, a year ending on 31 December, viewed in June, gives a ToDate of
        /// today's date.
        /// </summary>
        private void GetTaxyearDate(int tyid)
        {
            TaxYear ty = new TaxYear(tyid);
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

        /// <summary>
        /// CurrencyCombo can only be used while filter mode is selected; PrepareReport ignores its
        /// value in booking mode.
        /// </summary>
        private void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (filterCurrencyRadioBtn.Checked)
            {
                CurrencyCombo.Enabled = true;
            }
            else
            {
                CurrencyCombo.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps account lookups limited to the selected ledger layer. The group starts at layer 1,
        /// and its ParallelBooking property is bound to the current tax year row.
        /// </summary>
        private void ledgerLayer_LayerChanged(object sender, EventArgs e)
        {
            AccountEdit.LayerId = ledgerLayer.LayerId;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the controls, binds TaxYearCombo (showing Name, value Id) and CurrencyCombo (Id)
        /// to their tables, and hooks up the handlers. Its initial choices are itemized mode,
        /// booking currency and striping on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountCollectorReportDialog));
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.AccountLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountCollectorPrintDataSet = new RalbeRio.Ledger.Reports.AccountCollectorPrintDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountCollectorPrintDataSet1 = new RalbeRio.Ledger.Reports.AccountCollectorPrintDataSet();
            this.ModeGroupBox = new System.Windows.Forms.GroupBox();
            this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.AccountCollectorPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Ledger.Reports.AccountCollectorPrintDataSetTableAdapters.CurrencyTableAdapter();
            this.DevizaGroupBox = new System.Windows.Forms.GroupBox();
            this.ledgerLayer = new LedgerLayerRadioGroup();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorPrintDataSet1)).BeginInit();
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
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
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
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = (-5000);
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            this.FilerGroupBox.Controls.Add(this.AccountEdit);
            this.FilerGroupBox.Controls.Add(this.AccountLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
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
            this.taxYearBindingSource.DataSource = this.accountCollectorPrintDataSet;
            // 
            // accountCollectorPrintDataSet
            // 
            this.accountCollectorPrintDataSet.DataSetName = "AccountCollectorPrintDataSet";
            this.accountCollectorPrintDataSet.EnforceConstraints = false;
            this.accountCollectorPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.currencyBindingSource.DataSource = this.accountCollectorPrintDataSet1;
            // 
            // accountCollectorPrintDataSet1
            // 
            this.accountCollectorPrintDataSet1.DataSetName = "AccountCollectorPrintDataSet";
            this.accountCollectorPrintDataSet1.EnforceConstraints = false;
            this.accountCollectorPrintDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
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
            this.ledgerLayer.Distance = 0;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 6;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 22;
            this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // Appearance
            // 
            this.Appearance.Options.UseFont = true;
            // 
            // AccountCollectorReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "AccountCollectorReportDialog";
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
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorPrintDataSet1)).EndInit();
            this.ModeGroupBox.ResumeLayout(false);
            this.ModeGroupBox.PerformLayout();
            this.DevizaGroupBox.ResumeLayout(false);
            this.DevizaGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
