/*
 * Collects the options for printing balance letters and fills a report with receivable rows and
 * letter texts. The constructor picks the report type. SafeLoad loads the tax years and the list
 * of letter-text templates. The Shown handler selects the current tax year, sets the balance date
 * to that year's end, and only then lets tax-year changes move the date. PrepareReport checks the
 * inputs and reads the chosen template's texts into the text fields through GetLetterParams. It
 * then queries the receivables and pushes firm data, texts and layout flags into the report
 * formulas.
 */
namespace WelnoLix.UI.Reports
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using RalbeRio.Report;
    using RalbeRio.Data;
    using global::System;
    using Jalsanex.Profile;
    using RalbeRio.Report.Reports;
    using WelnoLix.Reports;
    using Jalsanex.Db;
    using System.Data;
    using System.Data.SqlClient;
    using Jalsanex.Util;
    using Jalsanex.Base;
    using Jalsanex.Config;
    using System.Text;
    using ReportTypes = RalbeRio.Report.ReportTypes;

    /// <summary>
    /// Builds on PrintBase, whose mReportType, mFuncSpaceName, mReportLoader, mAboutInfo and panels
    /// are inherited rather than declared in this class.
    /// </summary>
    public class BalanceLetterPrintDialog : PrintBase
    {
        #region Constructor
        public BalanceLetterPrintDialog()
        {
            this.InitializeComponent();
            base.SetConnection();

            // The report type together with mFuncSpaceName tells the base class which report to
            // load.
            mReportType = ReportTypes.Value.FinanceBalanceLetter;
            mFuncSpaceName = "WelnoLix.Reports.BalanceLetterReceivable";
            // Callers set PartnerId after construction and before loading, because SafeLoad copies
            // it into PartnerEdit to preselect a partner.
            PartnerId = 0;
        }
        #endregion

        #region Private Members

        /// <summary>
        /// Partner ID
        /// </summary>
        private int partnerId;

        /// <summary>
        /// Finance receivable table adapter
        /// </summary>
        private readonly WelnoLix.Reports.BalanceLetterDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter = new WelnoLix.Reports.BalanceLetterDataSetTableAdapters.FinanceReceivableTableAdapter();

        // Current Tax Year ID
        private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;

        /// <summary>
        /// Stays false until the Shown handler has finished, so SelectedValueChanged events raised
        /// while the combo binds its data do not overwrite the date.
        /// </summary>
        private bool isReady = false;
        /// <summary>
        /// Passed to the receivable query as a fixed department filter.
        /// </summary>
        private readonly int departmentId = 1;

        // Client language ID
        private string userLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// Becomes the report's LanguageId, while the client's language is passed as its
        /// ForeignLanguageId.
        /// </summary>
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// These texts stay empty until GetLetterParams fills them from the selected template, and
        /// a null template column also becomes an empty string.
        /// </summary>
        private string headerText = string.Empty;
        private string footerText = string.Empty;
        private string subscriberText = string.Empty;
        private string titleText = string.Empty;
        private string cityText = string.Empty;
        private string subjectLabelText = string.Empty;
        private string subjectText = string.Empty;
        private string referenceLabelText = string.Empty;
        private string reldateLabelText = string.Empty;
        private string voucherLabelText = string.Empty;
        private string devizaLabelText = string.Empty;
        private string amountLabelText = string.Empty;
        private string deudateLabelText = string.Empty;
        private string paidLabelText = string.Empty;
        private string remainamountLabelText = string.Empty;
        private string voucherdateLabelText = string.Empty;
        private string summaryLabelText = string.Empty;
        private string sendercaptionText = string.Empty;

        #endregion

        #region Public Properties

        /// <summary>
        /// Read only in SafeLoad; it is separate from the private partnerId field, which
        /// PrepareReport recomputes from PartnerEdit on each run.
        /// </summary>
        public int PartnerId { get; set; }

        #endregion

        #region PrintBase members

        /// <summary>
        /// Adóévek és levélszöveg paraméterek betöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            // The tax-year table is filled first because taxYearBindingSource feeds TaxYearCombo
            // from it, and SetEndDate looks rows up by Id in it.
            this.taxYearTableAdapter.Fill(this.balanceLetterDataSet.TaxYear);

            // Ha nincs megadva soft paraméter, kilyukaddunk
            if (!LoadRiportParam())
            {
                // No template with StatementTypeId 1 means there is no letter text to print, so
                // the user is warned and the dialog is closed.
                CMessageBox.Warning(this, LocalText.NoLetterParam);
                this.Close();
            }

            this.PartnerEdit.Value = this.PartnerId;
        }

        /// <summary>
        /// Alapértékek beállítása megjelenéskor
        /// </summary>
        private void BalanceLetterPrintDialog_Shown(object sender, EventArgs e)
        {
            // The current tax year is re-read at display time, so the combo and date start from
            // the value in effect when the form is shown.
            tyId = RalbeRio.Data.Globals.CurrentTaxYearId;
            TaxYearCombo.SelectedValue = tyId;
            this.SetEndDate(tyId);
            DateEdit.Focus();

            // From this point on, choosing another tax year moves the balance date to that year's
            // end.
            isReady = true;
        }

        /// <summary>
        /// Jelentés elõállítása
        /// </summary>
        protected override void PrepareReport()
        {
            // Both a balance date and a tax year are required, because the date becomes the query
            // cutoff and the tax year becomes a query argument.
            if (DateEdit.DataField.IsNull || TaxYearCombo.SelectedIndex < 0)
                throw new NoNullAllowedException();

            int intLetterType;
            object temp = letterParamCombo.SelectedValue;
            // SelectedValue is a boxed int only when a template row is selected, so null or any
            // other value is rejected.
            if (temp is int)
            {
                intLetterType = (int)temp;
                // A template id that no longer returns a row makes GetLetterParams return false,
                // and printing stops.
                if (!GetLetterParams(intLetterType))
                    throw new InvalidValueException();
            }
            else
                throw new NoNullAllowedException();

            // Resetting to 0 on every run means an empty partner editor asks the query for all
            // partners rather than reusing the previous choice.
            partnerId = 0;
            // The chosen date is turned into the cutoff used both for the query and for
            // param_reldate.
            DateTime reldate = DateUtils.EndOfDay((DateTime)this.DateEdit.Value);
            if (!PartnerEdit.DataField.IsNull)
                partnerId = (int)PartnerEdit.Value;  // Ha egy patner adatait szeretnéd kiíratni, akkor kiválaszt egyet, ha nem akkor minden partnért ki tudja nyomtatni

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename", LocalText.AllFileSelected);

            // The arguments are passed in order: a fixed true flag, department, partner (0 for
            // all), tax year, cutoff, a fixed 0, and whether zero-balance partners are included.
            this.financeReceivableTableAdapter.Fill(
                this.balanceLetterDataSet.FinanceReceivable,
                true,
                departmentId,
                partnerId,
                (int)TaxYearCombo.SelectedValue,
                reldate,
                0,
                withZeroBalanceCheckBox.Checked);

            // An empty result stops the run before any data or text reaches the report.
            if (balanceLetterDataSet.FinanceReceivable.Rows.Count == 0)
                throw new ReportEmptyException();

            // The languages are set before SetData, so the loader has them when it receives the
            // dataset.
            mReportLoader.LanguageId = this.defLanguage;
            mReportLoader.ForeignLanguageId = this.userLanguage;
            mReportLoader.SetData(balanceLetterDataSet);

            // FirmData supplies the firm's short name, VAT numbers and street address for the
            // letter heading.
            FirmData firmData = new FirmData();
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmname", firmData.ShortName);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_vatnumber", firmData.VATNumber);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_vatnumbereu", firmData.VATNumberEU);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_vatnumbergroup", firmData.VATNumberGroup);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_reldate", reldate.ToShortDateString());
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_today", System.DateTime.Today.ToLongDateString());
            // The balance date is printed as the editor's displayed text, while param_reldate
            // prints the cutoff in short date format.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_balancedate", DateEdit.Text);

            // These values come from the template that GetLetterParams read for this run.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_headertext", headerText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_footertext", footerText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_subscribertext", subscriberText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_titletext", titleText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_citytext", cityText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_subject", subjectText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_subjectlabel", subjectLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_referencelabel", referenceLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_reldatelabel", reldateLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_voucher", voucherLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_deviza", devizaLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_amountlabel", amountLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_deudate", deudateLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_paid", paidLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_remainamount", remainamountLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_voucherdatelabel", voucherdateLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_summary", summaryLabelText);

            // Sending "0" keeps the reference field hidden.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_showreference", "0"); // 2023.08.16. - Nem jeleníti meg alapból a Referencia mezõt.

            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmzipcity", firmData.RealZip + " " + firmData.RealCity);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmstreet", firmData.RealStreet);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_sendercaption", sendercaptionText);
            // The customer caption is filled only when the template has a sender caption, so
            // either both captions print or neither does.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_customercaption", string.IsNullOrEmpty(sendercaptionText) ? string.Empty : "Címzett");

            // The month is zero-padded and the year is written in full. For example, a cutoff in
            // March with ClientNo 1234 gives "03/1234/" followed by the year.
            string monthStr = reldate.Month.ToString("D2"); // double-digit month string, e.g., 01.
            string yearStr = reldate.Year.ToString(); // full year string
            foreach (BalanceLetterDataSet.FinanceReceivableRow rw in balanceLetterDataSet.FinanceReceivable)
            {
                // A missing client number is replaced with "000000", so every row still gets the
                // month/number/year form.
                if (rw.IsClientNoNull())
                    rw.ClientNo = monthStr + "/000000/" + yearStr;
                else
                    rw.ClientNo = monthStr + "/" + rw.ClientNo + "/" + yearStr;
            }


            // The left address position sends "0" and the right position sends "1".
            if (this.LeftRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_addressToLeft", "0");
            }
            else
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_addressToLeft", "1");
            }

            // Envelope addressing turned on sends param_noenvelope "0", and turned off sends "1".
            if (this.AddressModeCheckBox.Checked)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_noenvelope", "0");
            }
            else
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_noenvelope", "1");
            }

        }
    
        /// <summary>
        /// After Tax Year selected the End date updated.
        /// </summary>
        private void TaxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and isReady blocks the events raised
            // during startup binding.
            if (TaxYearCombo.SelectedIndex > -1 && isReady)
            {
                tyId = (int)TaxYearCombo.SelectedValue;
                this.SetEndDate(tyId);
            }
        }

        private void SetEndDate(int tyId)
        {
            // FindById returns null for an id missing from the loaded table, and in that case the
            // current date is left unchanged.
            BalanceLetterDataSet.TaxYearRow taxYear = balanceLetterDataSet.TaxYear.FindById(tyId);

            if (taxYear != null)
                DateEdit.Value = taxYear.EndDate;
        }

        /// <summary>
        /// Lekéri az Adósértesítõ szövegek queryt, nyomtatott nyomtatványra
        /// </summary>
        /// <returns>Ha van visszaadott érték, akkor True, egyébként False</returns>
        private bool LoadRiportParam()
        {
            bool Success = false;

            // Only templates with StatementTypeId 1 are listed, sorted by Name, with Id as the
            // combo value that PrepareReport later reads.
            DataTable dt = Sql.GetDataTable("SELECT Id, Name FROM PartnerAccountNotificationLetterText WHERE StatementTypeId = 1 ORDER BY Name");
            // An empty result leaves the combo unbound and makes SafeLoad close the dialog.
            if (dt.Rows.Count > 0)
            {
                letterParamCombo.DataSource = dt;
                letterParamCombo.DisplayMember = "Name";
                letterParamCombo.ValueMember = "Id";
                Success = true;
            }
            return Success;
        }

        /// <summary>
        /// Borítékos címzésnél választható a cím helye
        /// </summary>
        private void AddressModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The position buttons are usable only while envelope addressing is on, but
            // PrepareReport still reads LeftRadioBtn whatever this setting is.
            LeftRadioBtn.Enabled = AddressModeCheckBox.Checked;
            RightRadioBtn.Enabled = AddressModeCheckBox.Checked;
        }

        /// <summary>
        /// Minden partner esetén a partner választó letiltva és üres
        /// </summary>
        private void AllPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing PartnerEdit makes its DataField null, which PrepareReport turns into
            // partnerId 0, meaning all partners.
            if (AllPartnerCheckBox.Checked)
            {
                PartnerEdit.Enabled = false;
                PartnerEdit.Value = null;
            }
            else
                PartnerEdit.Enabled = true;
        }

        /// <summary>
        /// Beolvassa a kiválasztott levélszöveg paramétereit
        /// </summary>
        /// <returns>Ha van ilyen levélszöveg, akkor True, egyébként False</returns>
        private bool GetLetterParams(int id)
        {
            // ClearBeforeFill is set on this adapter, so the table holds only the rows for this
            // id.
            panLetterTextTableAdapter.Fill(balanceLetterParamDataSet.PartnerAccountNotificationLetterText, id);
            if (balanceLetterParamDataSet.PartnerAccountNotificationLetterText.Rows.Count == 0)
                return false;

            string empty = string.Empty;
            // Only the first returned row is used as the template.
            WelnoLix.Notification.PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow row = balanceLetterParamDataSet.PartnerAccountNotificationLetterText[0];
            headerText = row.IsHeaderTextNull() ? empty : row.HeaderText;
            footerText = row.IsFooterTextNull() ? empty : row.FooterText;
            subscriberText = row.IsSubscriberNameNull() ? empty : row.SubscriberName;
            titleText = row.IsTitleNull() ? empty : row.Title;
            cityText = row.IsCityNull() ? empty : row.City;
            subjectText = row.IsSubjectTextNull() ? empty : row.SubjectText;
            subjectLabelText = row.IsSubjectCaptionNull() ? empty : row.SubjectCaption;
            referenceLabelText = row.IsReferenceNull() ? empty : row.Reference;
            voucherLabelText = row.IsVoucherNumNull() ? empty : row.VoucherNum;
            devizaLabelText = row.IsCurrencyNull() ? empty : row.Currency;
            amountLabelText = row.IsAmountNull() ? empty : row.Amount;
            deudateLabelText = row.IsDueDateNull() ? empty : row.DueDate;
            paidLabelText = row.IsPaidNull() ? empty : row.Paid;
            remainamountLabelText = row.IsRemainAmountNull() ? empty : row.RemainAmount;
            voucherdateLabelText = row.IsVoucherDateNull() ? empty : row.VoucherDate;
            summaryLabelText = row.IsSummaryNull() ? empty : row.Summary;
            // ReferenceDate supplies the label for the cutoff date, not a date value.
            reldateLabelText = row.IsReferenceDateNull() ? empty : row.ReferenceDate;
            // Issuer becomes the sender caption, which also decides in PrepareReport whether the
            // customer caption is printed.
            sendercaptionText = row.IsIssuerNull() ? empty : row.Issuer;
            return true;
        }

        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which owns taxYearBindingSource, before
            // the base class disposes the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 
        #region Component Designer generated code

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalanceLetterPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.letterTypeGroup = new DevExpress.XtraEditors.GroupControl();
            this.letterParamCombo = new Jalsanex.Custom.CComboBox();
            this.ParamGroupBox = new DevExpress.XtraEditors.GroupControl();
            this.letterParamLabel = new System.Windows.Forms.Label();
            this.AddressModeCheckBox = new System.Windows.Forms.CheckBox();
            this.RightRadioBtn = new System.Windows.Forms.RadioButton();
            this.LeftRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new DevExpress.XtraEditors.GroupControl();
            this.withZeroBalanceCheckBox = new System.Windows.Forms.CheckBox();
            this.AllPartnerCheckBox = new System.Windows.Forms.CheckBox();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.DateLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.balanceLetterDataSet = new WelnoLix.Reports.BalanceLetterDataSet();
            this.balanceLetterParamDataSet = new WelnoLix.Notification.PANLetterTextDataSet();
            this.panLetterTextTableAdapter = new WelnoLix.Notification.PANLetterTextDataSetTableAdapters.PartnerAccountNotificationLetterTextTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Reports.BalanceLetterDataSetTableAdapters.TaxYearTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.letterTypeGroup)).BeginInit();
            this.letterTypeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).BeginInit();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterParamDataSet)).BeginInit();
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");

            // 
            // ParameterPanel
            // 
            ParameterPanel.Controls.Add(this.letterTypeGroup);
            ParameterPanel.Controls.Add(this.ParamGroupBox);
            ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            //
            // letterTypeGroup
            //
            this.letterTypeGroup.Controls.Add(this.letterParamCombo);
            resources.ApplyResources(this.letterTypeGroup, "letterTypeGroup");
            this.letterTypeGroup.Name = "letterTypeGroup";
            //
            // letterParamCombo
            //
            this.letterParamCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.letterParamCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.letterParamCombo.FormattingEnabled = true;
            resources.ApplyResources(this.letterParamCombo, "letterParamCombo");
            this.letterParamCombo.Name = "letterParamCombo";
            // 
            // ParamGroupBox
            // 
            ParamGroupBox.Controls.Add(this.letterParamLabel);
            ParamGroupBox.Controls.Add(this.AddressModeCheckBox);
            ParamGroupBox.Controls.Add(this.RightRadioBtn);
            ParamGroupBox.Controls.Add(this.LeftRadioBtn);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            //
            // letterParamLabel
            //
            resources.ApplyResources(this.letterParamLabel, "letterParamLabel");
            this.letterParamLabel.Name = "letterParamLabel";
            //
            // AddressModeCheckBox
            //
            resources.ApplyResources(this.AddressModeCheckBox, "AddressModeCheckBox");
            this.AddressModeCheckBox.Checked = true;
            this.AddressModeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AddressModeCheckBox.Name = "AddressModeCheckBox";
            this.AddressModeCheckBox.UseVisualStyleBackColor = true;
            this.AddressModeCheckBox.CheckedChanged += new EventHandler(this.AddressModeCheckBox_CheckedChanged);
            // 
            // RightRadioBtn
            // 
            resources.ApplyResources(this.RightRadioBtn, "RightRadioBtn");
            this.RightRadioBtn.Name = "RightRadioBtn";
            this.RightRadioBtn.TabStop = true;
            this.RightRadioBtn.UseVisualStyleBackColor = true;
            // 
            // LeftRadioBtn
            // 
            resources.ApplyResources(this.LeftRadioBtn, "LeftRadioBtn");
            this.LeftRadioBtn.Checked = true;
            this.LeftRadioBtn.Name = "LeftRadioBtn";
            this.LeftRadioBtn.TabStop = true;
            this.LeftRadioBtn.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            FilerGroupBox.Controls.Add(this.withZeroBalanceCheckBox);
            FilerGroupBox.Controls.Add(this.AllPartnerCheckBox);
            FilerGroupBox.Controls.Add(this.DateEdit);
            FilerGroupBox.Controls.Add(this.DateLabel);
            FilerGroupBox.Controls.Add(this.PartnerEdit);
            FilerGroupBox.Controls.Add(this.PartnerLabel);
            FilerGroupBox.Controls.Add(this.TaxYearLabel);
            FilerGroupBox.Controls.Add(this.TaxYearCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            // 
            // withZeroBalanceCheckBox
            //
            resources.ApplyResources(this.withZeroBalanceCheckBox, "withZeroBalanceCheckBox");
            this.withZeroBalanceCheckBox.Checked = true;
            this.withZeroBalanceCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.withZeroBalanceCheckBox.Name = "withZeroBalanceCheckBox";
            this.withZeroBalanceCheckBox.UseVisualStyleBackColor = true;
            // 
            // AllPartnerCheckBox
            //
            resources.ApplyResources(this.AllPartnerCheckBox, "AllPartnerCheckBox");
            this.AllPartnerCheckBox.Checked = true;
            this.AllPartnerCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllPartnerCheckBox.Name = "AllPartnerCheckBox";
            this.AllPartnerCheckBox.UseVisualStyleBackColor = true;
            this.AllPartnerCheckBox.CheckedChanged += new EventHandler(this.AllPartnerCheckBox_CheckedChanged);
            //
            // DateEdit
            //
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.DateEdit, "DateEdit");
            this.DateEdit.Name = "DateEdit";
            //
            // DateLabel
            //
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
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
            this.TaxYearCombo.SelectedValueChanged += new EventHandler(this.TaxYearCombo_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.balanceLetterDataSet;
            //
            // balanceLetterDataSet
            //
            this.balanceLetterDataSet.DataSetName = "BalanceLetterDataSet";
            this.balanceLetterDataSet.EnforceConstraints = false;
            this.balanceLetterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            //
            // balanceLetterParamDataSet
            //
            this.balanceLetterParamDataSet.DataSetName = "BalanceLetterParamDataSet";
            this.balanceLetterParamDataSet.EnforceConstraints = false;
            this.balanceLetterParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // panLetterTextTableAdapter
            //
            this.panLetterTextTableAdapter.ClearBeforeFill = true;
            //
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;

            // 
            // BalanceLetterPrintDialog
            //
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "BalanceLetterPrintDialog";
            this.Shown += new System.EventHandler(this.BalanceLetterPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.letterTypeGroup)).EndInit();
            this.letterTypeGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).EndInit();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterParamDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion

        // Components
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel ParameterPanel;
        private DevExpress.XtraEditors.GroupControl ParamGroupBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.Label PartnerLabel;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit DateEdit;
        private System.Windows.Forms.RadioButton RightRadioBtn;
        private System.Windows.Forms.RadioButton LeftRadioBtn;
        public DevExpress.XtraEditors.GroupControl FilerGroupBox;
    
        /// <summary>
        /// Holds both the TaxYear table bound to TaxYearCombo and the FinanceReceivable rows handed
        /// to the report.
        /// </summary>
        private WelnoLix.Reports.BalanceLetterDataSet balanceLetterDataSet; 
        private System.Windows.Forms.BindingSource taxYearBindingSource; 
        private WelnoLix.Reports.BalanceLetterDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter; 
        /// <summary>
        /// Checked by default in InitializeComponent, so envelope addressing with the address on
        /// the left is the starting layout.
        /// </summary>
        private CheckBox AddressModeCheckBox;
        private CheckBox AllPartnerCheckBox;
        private Label letterParamLabel;
        private Jalsanex.Custom.CComboBox letterParamCombo;
        /// <summary>
        /// Holds the single letter-text template row that GetLetterParams reads.
        /// </summary>
        private WelnoLix.Notification.PANLetterTextDataSet balanceLetterParamDataSet;
        private WelnoLix.Notification.PANLetterTextDataSetTableAdapters.PartnerAccountNotificationLetterTextTableAdapter panLetterTextTableAdapter;
        private DevExpress.XtraEditors.GroupControl letterTypeGroup;
        /// <summary>
        /// Checked by default, and its state is passed as the last argument of the receivable
        /// query.
        /// </summary>
        private CheckBox withZeroBalanceCheckBox;
    }
}
