/*
 * Collects filters for a per-partner ledger account report, loads the matching rows into a typed
 * dataset and hands them to the report loader together with text formula parameters. SafeLoad
 * fills the currency and tax year tables and applies the profile defaults. Changing the tax year
 * resets the date range and clears the chosen account. PrepareReport validates the inputs, fills
 * the LedgerAccountPartner table either for all currencies or for one chosen currency, and then
 * writes the formulas. The ledger layer group and the currency radio buttons keep AccountEdit and
 * CurrencyCombo in step with the user's choices.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Windows.Forms;
using System.Data;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Ledger;
using Jalsanex.Util;
using RalbeRio.Ledger.Reports;
using RalbeRio.Ledger.Reports.AccountPartnerPrintDataSetTableAdapters;

namespace RalbeRio.Ledger.UI.Reports {
	/// <summary>
	/// Partner függő főkönyvi kivonat
	/// </summary>
	public class AccountPartnerReportDialog : PrintBase {

		#region Global members

        /// <summary>
        /// These defaults are read once, when the dialog is constructed, and are not refreshed
        /// afterwards.
        /// </summary>
        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        private int defTaxyear = Globals.CurrentTaxYearId;

        /// <summary>
        /// This adapter is created here rather than in InitializeComponent, so it is filled only in
        /// PrepareReport.
        /// </summary>
        private LedgerAccountPartnerTableAdapter ledgerAccountPartnerTableAdapter =
            new LedgerAccountPartnerTableAdapter();

		#endregion

		#region Constractors

		public AccountPartnerReportDialog() {
			// InitializeComponent creates the controls and the dataset, so it must run before
			// anything below uses them.
			InitializeComponent();
			this.SetConnection();

			mReportType = ReportTypes.Value.LedgerAccountPartnerSheet;
			mFuncSpaceName = "RalbeRio.Ledger";            
		}

		#endregion

		#region Override and event methods

        protected override void SafeLoad() {
            // Both tables must be filled before the combos' SelectedValue is set, because the
            // combos are bound to these tables through binding sources.
            currencyTableAdapter.Fill(this.accountPartnerPrintDataSet.Currency);
            taxYearTableAdapter.Fill(this.accountPartnerPrintDataSet.TaxYear);
            this.TaxYearCombo.SelectedValue = defTaxyear;
            // Setting SelectedValue from code does not raise SelectionChangeCommitted, so the date
            // range is loaded here directly.
            GetTaxyearDate(defTaxyear);

            // The check covers the case where the default tax year is not among the loaded rows.
            if(this.TaxYearCombo.SelectedIndex > -1) {
                AccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;
			}

            this.CurrencyCombo.SelectedValue = defCurrency;
        }

        private void ReportsDialog_Shown(object sender, EventArgs e) {
            this.AccountEdit.Focus();
        }

        protected override void PrepareReport() {

            // Validate commits any pending edit in the focused control before its value is read.
            this.Validate();

            // The currency is required only when filtering by currency. With the booking-currency
            // option, a null CurrencyCombo value is accepted.
            if(this.TaxYearCombo.SelectedValue == null || (this.CurrencyCombo.SelectedValue == null && filterCurrencyRadioBtn.Checked) ||
            this.AccountEdit.DataField.IsNull) {
                throw new System.Data.NoNullAllowedException();
            }

            string devisa = string.Empty;
            // The binding source follows TaxYearCombo, so Current is the selected tax year row.
            // Its currency is used as the printed currency when no currency filter is chosen.
            if(( taxYearBindingSource.Current != null )) {
                devisa = ( ( ( DataRowView )taxYearBindingSource.Current ).Row as AccountPartnerPrintDataSet.TaxYearRow ).CurrencyId;
            }

            DateTime? fromValue = null;
            if(!this.FromDate.DataField.IsNull) {
                fromValue = ( DateTime )this.FromDate.Value;
            }

            DateTime? toValue = null;
            if(!this.ToDate.DataField.IsNull) {
                // Only the upper bound goes through DateUtils.EndOfDay; the lower bound is passed
                // as entered.
                toValue = DateUtils.EndOfDay(( DateTime )this.ToDate.Value);
            }

            // Both radio buttons are in DevizaGroupBox, so exactly one is checked. The unchecked
            // branch therefore always means the currency filter.
            if(bookingCurrencyRadioBtn.Checked) {
                ledgerAccountPartnerTableAdapter.Fill(this.accountPartnerPrintDataSet.LedgerAccountPartner, ledgerLayer.LayerId, (int)this.TaxYearCombo.SelectedValue, this.AccountEdit.AccountId, fromValue, toValue);
            } else {
                ledgerAccountPartnerTableAdapter.FillByCurrency(this.accountPartnerPrintDataSet.LedgerAccountPartner, ledgerLayer.LayerId, (int)this.TaxYearCombo.SelectedValue, this.AccountEdit.AccountId, fromValue, toValue, (string)CurrencyCombo.SelectedValue);
            }

            // An empty result stops here, before the report loader receives any data.
            if(this.accountPartnerPrintDataSet.LedgerAccountPartner.Rows.Count == 0) {
                throw new ReportEmptyException();
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(this.accountPartnerPrintDataSet);

            // param_extract is "0" for itemized output and "1" for the extract mode.
            if (ItemizedRadioBtn.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
            }
            else {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
            }

            // param_striping and param_image are replaced only in one checkbox state. In the other
            // state, the report keeps its own formula value.
            if(!StripingCheckBox.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            if (ImageCheckBox.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            // The date is printed in the current culture's short date format, without the time.
            string valtozo = fromValue.HasValue ? fromValue.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", valtozo);
            valtozo = toValue.HasValue ? toValue.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", valtozo);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", this.TaxYearCombo.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_acode", this.AccountEdit.AccountCode);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_aname", this.AccountEdit.AccountName);
            // With the currency filter, the chosen currency is printed. Otherwise the selected tax
            // year's currency is printed.
            if(filterCurrencyRadioBtn.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", (string)CurrencyCombo.SelectedValue);
            } else {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", devisa);
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            /* 	Ha az adóévet változtatom, akkor alapból az idõszak legyen az adóév idõszaka
				Tekintettel arra, hogy a TaxYearView aktuális mezõi vannak a TaxYearCombouban
			*/
            if(TaxYearCombo.SelectedIndex > -1) {
                this.GetTaxyearDate((int)this.TaxYearCombo.SelectedValue);
                AccountEdit.TaxYearId = (int)this.TaxYearCombo.SelectedValue;

                // The account is cleared because AccountEdit is scoped to the tax year just
                // changed.
                this.AccountEdit.Value = null;
            }
        }

        /// <summary>
        /// Sets FromDate to the tax year's start and caps ToDate at today. A year still in progress
        /// ends today, while a closed year ends at its EndDate.
        /// </summary>
        private void GetTaxyearDate(int tyid) {

            TaxYear ty = new TaxYear(tyid);
            this.FromDate.Value = ty.StartDate as Object;

            if(ty.EndDate > DateTime.Today) {
                this.ToDate.Value = DateTime.Today as Object;
            }
            else {
                this.ToDate.Value = ty.EndDate as Object;
            }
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
        private RalbeRio.Firm.UI.AccountEdit AccountEdit;
        /// <summary>
        /// Holds the Currency, TaxYear and LedgerAccountPartner tables, and the whole dataset is
        /// passed to the report loader.
        /// </summary>
        private RalbeRio.Ledger.Reports.AccountPartnerPrintDataSet accountPartnerPrintDataSet;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.Reports.AccountPartnerPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private GroupBox ModeGroupBox;
        private RadioButton ExtractRadioBtn;
        private RadioButton ItemizedRadioBtn;
        private BindingSource currencyBindingSource;
        private RalbeRio.Ledger.Reports.AccountPartnerPrintDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private RadioButton filterCurrencyRadioBtn;
        private RadioButton bookingCurrencyRadioBtn;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private GroupBox DevizaGroupBox;
        private LedgerLayerRadioGroup ledgerLayer;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns the two binding sources, before the base
        /// class disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && ( components != null )) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The dataset has EnforceConstraints off. The ledgerLayer's ParallelBooking is bound to
        /// the selected tax year row. The initial defaults are itemized mode, striping on and
        /// booking currency.
        /// </summary>
        private void InitializeComponent() {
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
            this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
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
            this.ledgerLayer = new LedgerLayerRadioGroup();
            functionPanel.SuspendLayout();
            filterPanel.SuspendLayout();
            buttonsPanel.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.functionSeparatorPanel ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.reportViewerSeparator ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.taxYearBindingSource ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.accountPartnerPrintDataSet ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.currencyBindingSource ) ).BeginInit();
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
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(( ( int )( ( ( byte )( 172 ) ) ) ), ( ( int )( ( ( byte )( 168 ) ) ) ), ( ( int )( ( ( byte )( 153 ) ) ) ));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(( ( int )( ( ( byte )( 172 ) ) ) ), ( ( int )( ( ( byte )( 168 ) ) ) ), ( ( int )( ( ( byte )( 153 ) ) ) ));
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
            this.headRibbon.SearchEditItem.EditWidth = ( ( int )( resources.GetObject("headRibbon.SearchEditItem.EditWidth") ) );
            this.headRibbon.SearchEditItem.Id = -5000;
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
            this.ledgerLayer.Distance = 0;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 9;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 22;
            this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // $this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "AccountPartnerReportDialog";
            this.Shown += new System.EventHandler(this.ReportsDialog_Shown);
            functionPanel.ResumeLayout(false);
            filterPanel.ResumeLayout(false);
            buttonsPanel.ResumeLayout(false);
            ( ( System.ComponentModel.ISupportInitialize )( this.functionSeparatorPanel ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.reportViewerSeparator ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.taxYearBindingSource ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.accountPartnerPrintDataSet ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.currencyBindingSource ) ).EndInit();
            this.ModeGroupBox.ResumeLayout(false);
            this.ModeGroupBox.PerformLayout();
            this.DevizaGroupBox.ResumeLayout(false);
            this.DevizaGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// CurrencyCombo is enabled only while the currency filter is selected.
        /// </summary>
        private void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e) {
            if(filterCurrencyRadioBtn.Checked) {
                CurrencyCombo.Enabled = true;
            }
            else {
                CurrencyCombo.Enabled = false;
            }
        }

        /// <summary>
        /// The handler is attached after InitializeComponent sets LayerId to 1, so it runs only on
        /// later layer changes.
        /// </summary>
        private void ledgerLayer_LayerChanged(object sender, EventArgs e) {
            this.AccountEdit.LayerId = ledgerLayer.LayerId;
        }
    }
}
