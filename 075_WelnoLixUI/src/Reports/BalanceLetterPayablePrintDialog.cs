/*
 * Collects filter choices and a letter template from the user, then fills and parameterizes a
 * payable balance-letter report. The constructor sets the report type. SafeLoad fills the lookup
 * tables and binds the template list, closing the dialog with a warning if there are no templates.
 * The Shown handler selects the current tax year, sets the date to that year's end and only then
 * sets isReady. Until isReady is set, the tax-year change handler does nothing. PrepareReport
 * validates the controls, loads the chosen template's texts, fills FinancePayable, writes the
 * texts and firm data into report formulas, and rewrites each row's ClientNo.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Query;
using WelnoLix.Reports;
using WelnoLix.Notification;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace WelnoLix.UI.Reports
{
	public class BalanceLetterPayablePrintDialog : PrintBase
	{
		private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.Label AssetFileLabel;
        private CComboBox FileCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private CComboBox TaxYearCombo;
        private System.Windows.Forms.CheckBox AllFileCheckBox;
        private PartnerEdit PartnerEdit;       
        private System.Windows.Forms.Label PartnerLabel;
        private System.Windows.Forms.Label DateLabel;
        private DateEdit DateEdit;
        private System.Windows.Forms.RadioButton RightRadioBtn;
        private System.Windows.Forms.RadioButton LeftRadioBtn;
        public System.Windows.Forms.GroupBox FilerGroupBox;

        /// <summary>
        /// Reset to 0 at the start of every PrepareReport. They stay 0 when no partner is chosen or
        /// when all files are selected, and are passed to the FinancePayable query that way.
        /// </summary>
        private int partnerId = 0;
		private int fileId = 0;
        /// <summary>
        /// Starts as the global current tax year, so SafeLoad can fill the file list before the
        /// form is shown. The Shown handler and the tax-year combo handler update it later.
        /// </summary>
        private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;
        /// <summary>
        /// Fixed at 1 and passed unchanged to both FinancePayable queries.
        /// </summary>
        private int departmentId = 1;
        /// <summary>
        /// Created here instead of in InitializeComponent. It fills
        /// balanceLetterDataSet.FinancePayable, the report's row data, in PrepareReport.
        /// </summary>
        private WelnoLix.Reports.BalanceLetterDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter = new WelnoLix.Reports.BalanceLetterDataSetTableAdapters.FinancePayableTableAdapter();

        /// <summary>
        /// Stays false through loading and data binding. It becomes true only at the end of the
        /// Shown handler, so the tax-year handler cannot refill files or overwrite the date while
        /// the combo is still being bound.
        /// </summary>
        private bool isReady = false;
        /// <summary>
        /// PrepareReport assigns the user's language to the loader's ForeignLanguageId and the
        /// system default language to its LanguageId.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Letter texts copied from the chosen template row by GetLetterParams. A null template
        /// column leaves the field as an empty string. PrepareReport pushes each one into the
        /// report formula of matching meaning.
        /// </summary>
        private string headerText = string.Empty;
        private string footerText = string.Empty;
        private string subscriberText = string.Empty;
        private string titleText = string.Empty;
        private string cityText = string.Empty;
        private string subjectLabelText     = string.Empty;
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

        /// <summary>
        /// Taken from the template's Issuer column and sent to param_sendercaption.
        /// </summary>
        private string sendercaptionText = string.Empty;

        /// <summary>
        /// Shared by the ClientNo, TaxYear and FinancePayableFile binding sources that feed the
        /// combos, and also handed whole to the report loader. The designer turns off its
        /// constraint enforcement.
        /// </summary>
        private BalanceLetterDataSet balanceLetterDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;        
        private WelnoLix.Reports.BalanceLetterDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;        
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private WelnoLix.Reports.BalanceLetterDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;

        private System.Windows.Forms.CheckBox AddressModeCheckBox;
        private CComboBox PartnerIdCombo;
        private System.Windows.Forms.CheckBox AllPartnerCheckBox;

		private System.Windows.Forms.Label letterParamLabel;
        private CComboBox letterParamCombo;

        /// <summary>
        /// Holds only the single template row that GetLetterParams loads by id.
        /// </summary>
        private PANLetterTextDataSet balanceLetterParamDataSet;
        private WelnoLix.Notification.PANLetterTextDataSetTableAdapters.PartnerAccountNotificationLetterTextTableAdapter panLetterTextTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private WelnoLix.Reports.BalanceLetterDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.CheckBox showClientNoCheckBox;
        private System.Windows.Forms.CheckBox withZeroBalanceCheckBox;
        /// <summary>
        /// Preselected partner copied into PartnerEdit during SafeLoad. The constructor sets it to
        /// 0, so a caller's value must be assigned after construction.
        /// </summary>
        public int PartnerId { get; set; }
		
        public BalanceLetterPayablePrintDialog()
		{
            InitializeComponent();
            SetConnection();
            // The report type and function space name are read by the PrintBase base class.
            mReportType = ReportTypes.Value.FinanceBalanceLetterPayable;
            mFuncSpaceName = "WelnoLix.Reports.BalanceLetterPayable";
            PartnerId = 0;
		}

        protected override void SafeLoad()
        {
            // Each adapter was set to ClearBeforeFill in the designer, so these fills replace rows
            // rather than append. The file list is loaded for the starting tyId.
            this.clientNoTableAdapter.Fill(this.balanceLetterDataSet.ClientNo);
            this.taxYearTableAdapter.Fill(this.balanceLetterDataSet.TaxYear);
            this.financePayableFileTableAdapter.Fill(this.balanceLetterDataSet.FinancePayableFile, this.tyId);

            // With no template, PrepareReport could never pass its letter-template check, so the
            // dialog warns and closes.
            if (!this.LoadRiportParam())
            {
                CMessageBox.Warning(this, LocalText.NoLetterParam);
                this.Close();
            }

            this.PartnerEdit.Value = PartnerId;
            // Both combos start with nothing selected, so the user must pick a file (unless all
            // files is checked) and a template before PrepareReport accepts the input.
            this.FileCombo.SelectedIndex = -1;
            this.letterParamCombo.SelectedIndex = -1;
        }

        private void BalanceLetterPayablePrintDialog_Shown(object sender, EventArgs e)
        {
            // isReady is still false here, so setting SelectedValue does not run the tax-year
            // handler. SetEndDate is therefore called directly.
            tyId = RalbeRio.Data.Globals.CurrentTaxYearId;
            this.TaxYearCombo.SelectedValue = tyId;

            SetEndDate(tyId);
            this.DateEdit.Focus();

            this.isReady = true;
        }
        
        protected override void PrepareReport()
        {
            int letterParamId;
            // Throws NoNullAllowedException when the date is empty, no tax year is chosen, a
            // single file is wanted but none picked, or client numbers are shown with no client
            // chosen in PartnerIdCombo.
            if (this.DateEdit.DataField.IsNull || TaxYearCombo.SelectedIndex < 0 || (!AllFileCheckBox.Checked && FileCombo.SelectedIndex < 0) || (PartnerIdCombo.SelectedIndex < 0 && showClientNoCheckBox.Checked))
                throw new NoNullAllowedException();

            // SelectedValue is an int only after a template row is chosen. GetLetterParams returns
            // false if the id no longer finds a row, and that surfaces as InvalidValueException.
            if (this.letterParamCombo.SelectedValue is int)
            {
                letterParamId = (int)this.letterParamCombo.SelectedValue;
                if (!this.GetLetterParams(letterParamId))
                    throw new InvalidValueException();
            }
            else throw new NoNullAllowedException();


            partnerId = 0;
            fileId = 0;

            // reldate is both the query cutoff and the printed param_reldate. The DateEdit text
            // itself is printed separately as param_balancedate.
            DateTime reldate = DateUtils.EndOfDay((DateTime)this.DateEdit.Value);
            if (!this.PartnerEdit.DataField.IsNull)
                partnerId = (int)this.PartnerEdit.Value;

            // Only a single-file selection reads FileCombo.SelectedValue. The param_filename
            // formula shows either that file's name or the localized all-files text.
            if (!AllFileCheckBox.Checked)
            {
                fileId = (int)this.FileCombo.SelectedValue;
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_filename", FileCombo.Text);
            }
            else
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_filename", LocalText.AllFileSelected);

            // Despite its name, this holds the PartnerIdCombo value from the ClientNo table, not
            // the template id. It is the first query argument, and stays 0 when client numbers are
            // off or nothing is selected.
            int letterParamID = 0;
            if (this.PartnerIdCombo.SelectedValue is int && this.showClientNoCheckBox.Checked)
                letterParamID = (int)this.PartnerIdCombo.SelectedValue;

            // The tax year passed comes from the combo's current value rather than from tyId. With
            // the zero-balance box checked, FillAll is used; otherwise Fill is used.
            if (this.withZeroBalanceCheckBox.Checked)
                this.financePayableTableAdapter.FillAll(this.balanceLetterDataSet.FinancePayable, letterParamID, partnerId, fileId, this.departmentId, (int)this.TaxYearCombo.SelectedValue, reldate);
            else
                this.financePayableTableAdapter.Fill(this.balanceLetterDataSet.FinancePayable, letterParamID, partnerId, fileId, this.departmentId, (int)this.TaxYearCombo.SelectedValue, reldate);

            // An empty result stops here before any language, data or formula is set on the
            // report.
            if (this.balanceLetterDataSet.FinancePayable.Rows.Count == 0)
                throw new ReportEmptyException();
            // -- Setting data via ReportLoader->SetData(dataset)
            this.mReportLoader.LanguageId = defLanguage;
            this.mReportLoader.ForeignLanguageId = userLanguage;
            this.mReportLoader.SetData(this.balanceLetterDataSet);
            // FirmData supplies the firm name, the VAT numbers and the address lines used below.
            // One instance serves all of them.
            FirmData firmdata = new FirmData();
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmname", firmdata.ShortName);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_vatnumber", firmdata.VATNumber);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_vatnumbereu", firmdata.VATNumberEU);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_vatnumbergroup", firmdata.VATNumberGroup);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_reldate", reldate.ToShortDateString());
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_today", DateTime.Today.ToLongDateString());
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_balancedate", this.DateEdit.Text);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_headertext", this.headerText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_footertext", this.footerText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_subscribertext", this.subscriberText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_titletext", this.titleText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_citytext", this.cityText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_subject", this.subjectText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_subjectlabel", this.subjectLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_referencelabel", this.referenceLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_reldatelabel", this.reldateLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_voucher", this.voucherLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_deviza", this.devizaLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_amountlabel", this.amountLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_duedate", this.deudateLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_paid", this.paidLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_remainamount", this.remainamountLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_voucherdatelabel", this.voucherdateLabelText);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_summary", this.summaryLabelText);
            // Report formulas receive text, so the flag is passed as "1" or "0".
            if (this.showClientNoCheckBox.Checked)
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_showreference", "1");
            else
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_showreference", "0");

            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmzipcity", firmdata.RealZip + " " + firmdata.RealCity);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmstreet", firmdata.RealStreet);
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_sendercaption", this.sendercaptionText);

            // D2 pads the month to two digits, so a March relation date gives "03". A row with
            // ClientNo "1234" becomes "03/1234/" followed by the four-digit year. A null ClientNo
            // becomes "03/000000/" plus the year.
            string fillMonth = reldate.Month.ToString("D2");
            string fillYear = reldate.Year.ToString();
            
            // The rows are rewritten in place, so each PrepareReport relies on the fill above to
            // reload the original ClientNo values.
            foreach(WelnoLix.Reports.BalanceLetterDataSet.FinancePayableRow row in balanceLetterDataSet.FinancePayable)
            {
              if (row.IsClientNoNull())
                row.ClientNo = fillMonth + "/000000/" + fillYear;
              else
                row.ClientNo = fillMonth + "/" + row.ClientNo + "/" + fillYear;
            }

            // The flag is inverted relative to the button name: Left checked sends "0". Both this
            // and param_noenvelope are sent even when the radio buttons are disabled.
            if (this.LeftRadioBtn.Checked)
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_addressToLeft", "0");
            else
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_addressToLeft", "1");

            if (this.AddressModeCheckBox.Checked)
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_noenvelope", "0");
            else
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_noenvelope", "1");
        }

		/// <summary>
		/// Ignored while nothing is selected or before the Shown handler has finished.
		/// </summary>
		private void TaxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.TaxYearCombo.SelectedIndex > -1 && this.isReady)
            {
                // The file selection is cleared before the refill, so a file id from the previous
                // year cannot stay selected. The date then moves to the new year's end date.
                tyId = (int)this.TaxYearCombo.SelectedValue;

                this.FileCombo.SelectedIndex = -1;
                this.financePayableFileTableAdapter.Fill(this.balanceLetterDataSet.FinancePayableFile, this.tyId);

                SetEndDate(tyId);
            }            
		}

        /// <summary>
        /// Looks up the year in the already loaded TaxYear table. An unknown id leaves the date
        /// unchanged.
        /// </summary>
        private void SetEndDate(int tyId)
        {
            BalanceLetterDataSet.TaxYearRow taxYearRow = this.balanceLetterDataSet.TaxYear.FindById(tyId);
            if (taxYearRow != null)
                this.DateEdit.Value = taxYearRow.EndDate;
        }

        /// <summary>
        /// Unchecking only re-enables the combo, which stays empty, so PrepareReport then requires
        /// a file to be picked.
        /// </summary>
        private void AllFileCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllFileCheckBox.Checked)
            {
                this.FileCombo.Enabled = false;
                this.FileCombo.SelectedIndex = -1;
            }
            else
                this.FileCombo.Enabled = true;
        }

        /// <summary>
        /// Binds only the template rows whose StatementTypeId equals 6, sorted by name. Returns
        /// false and leaves the combo unbound when none exist.
        /// </summary>
        private bool LoadRiportParam()
        {
            bool result = false;
            string commandText = "SELECT Id, Name FROM PartnerAccountNotificationLetterText WHERE StatementTypeId = 6 ORDER BY Name";
            DataTable table = Sql.GetDataTable(commandText);
            if (table.Rows.Count > 0)
            {
                this.letterParamCombo.DataSource = table;
                this.letterParamCombo.DisplayMember = "Name";
                this.letterParamCombo.ValueMember = "Id";
                result = true;
            }

            return result;
        }

        /// <summary>
        /// The address-position radio buttons are usable only while AddressModeCheckBox is checked;
        /// the designer starts it checked.
        /// </summary>
        private void AddressModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AddressModeCheckBox.Checked)
            {
                this.LeftRadioBtn.Enabled = true;
                this.RightRadioBtn.Enabled = true;
            }
            else
            {
                this.LeftRadioBtn.Enabled = false;
                this.RightRadioBtn.Enabled = false;
            }
        }

        /// <summary>
        /// Clearing the value makes PrepareReport skip the partner filter, because it reads the
        /// partner only when PartnerEdit's DataField is not null.
        /// </summary>
        private void AllPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllPartnerCheckBox.Checked)
            {
                this.PartnerEdit.Enabled = false;
                this.PartnerEdit.Value = null;
            }
            else
                this.PartnerEdit.Enabled = true;
        }

        /// <summary>
        /// Reads only the first row returned for the id, turning each null column into an empty
        /// string. With no rows it returns false and leaves the previous texts in place;
        /// PrepareReport throws in that case.
        /// </summary>
        private bool GetLetterParams(int id)
        {
            this.panLetterTextTableAdapter.Fill(this.balanceLetterParamDataSet.PartnerAccountNotificationLetterText, id);

            if (this.balanceLetterParamDataSet.PartnerAccountNotificationLetterText.Rows.Count > 0)
            {
                string strEmpty = string.Empty;
                PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow  row = this.balanceLetterParamDataSet.PartnerAccountNotificationLetterText[0];
                this.headerText = !row.IsHeaderTextNull() ? row.HeaderText : strEmpty;
                this.footerText = !row.IsFooterTextNull() ? row.FooterText : strEmpty;
                this.subscriberText = !row.IsSubscriberNameNull() ? row.SubscriberName : strEmpty;
                this.titleText = !row.IsTitleNull() ? row.Title : strEmpty;
                this.cityText = !row.IsCityNull() ? row.City : strEmpty;
                this.subjectText = !row.IsSubjectTextNull() ? row.SubjectText : strEmpty;
                this.subjectLabelText = !row.IsSubjectCaptionNull() ? row.SubjectCaption : strEmpty;
                this.referenceLabelText = !row.IsReferenceNull() ? row.Reference : strEmpty;
                this.voucherLabelText = !row.IsVoucherNumNull() ? row.VoucherNum : strEmpty;
                this.devizaLabelText = !row.IsCurrencyNull() ? row.Currency : strEmpty;
                this.amountLabelText = !row.IsAmountNull() ? row.Amount : strEmpty;
                this.deudateLabelText = !row.IsDueDateNull() ? row.DueDate : strEmpty;
                this.paidLabelText = !row.IsPaidNull() ? row.Paid : strEmpty;
                this.remainamountLabelText = !row.IsRemainAmountNull() ? row.RemainAmount : strEmpty;
                this.voucherdateLabelText = !row.IsVoucherDateNull() ? row.VoucherDate : strEmpty;
                this.summaryLabelText = !row.IsSummaryNull() ? row.Summary : strEmpty;
                this.reldateLabelText = !row.IsReferenceDateNull() ? row.ReferenceDate : strEmpty;
                this.sendercaptionText = !row.IsIssuerNull() ? row.Issuer : strEmpty;

                return true;
            }
            return false;
        }

        /// <summary>
        /// The designer starts the checkbox checked, so the client combo is enabled initially.
        /// PrepareReport also uses this checkbox to decide whether the combo value is required and
        /// sent.
        /// </summary>
        private void showClientNoCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.PartnerIdCombo.Enabled = this.showClientNoCheckBox.Checked;
        }

        #region Component Designer generated code
        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the binding sources created with it in InitializeComponent. They are
			// disposed only on an explicit dispose, before the base class disposes the rest.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalanceLetterPayablePrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.showClientNoCheckBox = new System.Windows.Forms.CheckBox();
            this.PartnerIdCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.balanceLetterDataSet = new WelnoLix.Reports.BalanceLetterDataSet();
            this.AddressModeCheckBox = new System.Windows.Forms.CheckBox();
            this.RightRadioBtn = new System.Windows.Forms.RadioButton();
            this.LeftRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.withZeroBalanceCheckBox = new System.Windows.Forms.CheckBox();
            this.AllPartnerCheckBox = new System.Windows.Forms.CheckBox();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.DateLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AllFileCheckBox = new System.Windows.Forms.CheckBox();
            this.AssetFileLabel = new System.Windows.Forms.Label();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Reports.BalanceLetterDataSetTableAdapters.TaxYearTableAdapter();
            this.clientNoTableAdapter = new WelnoLix.Reports.BalanceLetterDataSetTableAdapters.ClientNoTableAdapter();
            this.letterParamLabel = new System.Windows.Forms.Label();
            this.letterParamCombo = new Jalsanex.Custom.CComboBox();
            this.balanceLetterParamDataSet = new WelnoLix.Notification.PANLetterTextDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.financePayableFileTableAdapter = new WelnoLix.Reports.BalanceLetterDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.panLetterTextTableAdapter = new WelnoLix.Notification.PANLetterTextDataSetTableAdapters.PartnerAccountNotificationLetterTextTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterDataSet)).BeginInit();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterParamDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.Controls.Add(this.panel1);
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.Controls.SetChildIndex(this.functionSeparatorPanel, 0);
            this.functionPanel.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.functionPanel.Controls.SetChildIndex(this.panel1, 0);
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
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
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
            this.ParamGroupBox.Controls.Add(this.showClientNoCheckBox);
            this.ParamGroupBox.Controls.Add(this.PartnerIdCombo);
            this.ParamGroupBox.Controls.Add(this.AddressModeCheckBox);
            this.ParamGroupBox.Controls.Add(this.RightRadioBtn);
            this.ParamGroupBox.Controls.Add(this.LeftRadioBtn);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // showClientNoCheckBox
            // 
            resources.ApplyResources(this.showClientNoCheckBox, "showClientNoCheckBox");
            this.showClientNoCheckBox.Checked = true;
            this.showClientNoCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showClientNoCheckBox.Name = "showClientNoCheckBox";
            this.showClientNoCheckBox.UseVisualStyleBackColor = true;
            this.showClientNoCheckBox.CheckedChanged += new System.EventHandler(this.showClientNoCheckBox_CheckedChanged);
            // 
            // PartnerIdCombo
            // 
            this.PartnerIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PartnerIdCombo.DataSource = this.clientNoBindingSource;
            this.PartnerIdCombo.DisplayMember = "Name";
            this.PartnerIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PartnerIdCombo, "PartnerIdCombo");
            this.PartnerIdCombo.Name = "PartnerIdCombo";
            this.PartnerIdCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.balanceLetterDataSet;
            // 
            // balanceLetterDataSet
            // 
            this.balanceLetterDataSet.DataSetName = "BalanceLetterDataSet";
            this.balanceLetterDataSet.EnforceConstraints = false;
            this.balanceLetterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AddressModeCheckBox
            // 
            resources.ApplyResources(this.AddressModeCheckBox, "AddressModeCheckBox");
            this.AddressModeCheckBox.Checked = true;
            this.AddressModeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AddressModeCheckBox.Name = "AddressModeCheckBox";
            this.AddressModeCheckBox.UseVisualStyleBackColor = true;
            this.AddressModeCheckBox.CheckedChanged += new System.EventHandler(this.AddressModeCheckBox_CheckedChanged);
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
            this.FilerGroupBox.Controls.Add(this.withZeroBalanceCheckBox);
            this.FilerGroupBox.Controls.Add(this.AllPartnerCheckBox);
            this.FilerGroupBox.Controls.Add(this.DateEdit);
            this.FilerGroupBox.Controls.Add(this.DateLabel);
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.AllFileCheckBox);
            this.FilerGroupBox.Controls.Add(this.AssetFileLabel);
            this.FilerGroupBox.Controls.Add(this.FileCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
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
            this.AllPartnerCheckBox.CheckedChanged += new System.EventHandler(this.AllPartnerCheckBox_CheckedChanged);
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
            this.TaxYearCombo.SelectedValueChanged += new System.EventHandler(this.TaxYearCombo_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.balanceLetterDataSet;
            // 
            // AllFileCheckBox
            // 
            resources.ApplyResources(this.AllFileCheckBox, "AllFileCheckBox");
            this.AllFileCheckBox.Checked = true;
            this.AllFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllFileCheckBox.Name = "AllFileCheckBox";
            this.AllFileCheckBox.UseVisualStyleBackColor = true;
            this.AllFileCheckBox.CheckedChanged += new System.EventHandler(this.AllFileCheckBox_CheckedChanged);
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
            this.FileCombo.DataSource = this.financePayableFileBindingSource;
            this.FileCombo.DisplayMember = "Name";
            resources.ApplyResources(this.FileCombo, "FileCombo");
            this.FileCombo.FormattingEnabled = true;
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.ValueMember = "Id";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.balanceLetterDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // letterParamLabel
            // 
            resources.ApplyResources(this.letterParamLabel, "letterParamLabel");
            this.letterParamLabel.Name = "letterParamLabel";
            // 
            // letterParamCombo
            // 
            this.letterParamCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.letterParamCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.letterParamCombo.DisplayMember = "Name";
            this.letterParamCombo.FormattingEnabled = true;
            resources.ApplyResources(this.letterParamCombo, "letterParamCombo");
            this.letterParamCombo.Name = "letterParamCombo";
            this.letterParamCombo.ValueMember = "Id";
            // 
            // balanceLetterParamDataSet
            // 
            this.balanceLetterParamDataSet.DataSetName = "BalanceLetterParamDataSet";
            this.balanceLetterParamDataSet.EnforceConstraints = false;
            this.balanceLetterParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.letterParamCombo);
            this.panel1.Controls.Add(this.letterParamLabel);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // panLetterTextTableAdapter
            // 
            this.panLetterTextTableAdapter.ClearBeforeFill = true;
            // 
            // BalanceLetterPayablePrintDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "BalanceLetterPayablePrintDialog";
            this.Shown += new System.EventHandler(this.BalanceLetterPayablePrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterDataSet)).EndInit();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterParamDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		#endregion
	}
}
