/*
 * Builds a printable call-for-payment letter from outstanding receivables. The dialog collects a
 * due date, tax year, delay days, a partner scope and a letter type. SafeLoad fills the tax year,
 * category and letter type lookups, and the Shown handler sets default values. PrepareReport then
 * checks the inputs and calls GetLetterParam, which loads the letter texts into the private string
 * fields. It then fills the receivables, builds one summary row per partner, and writes the data
 * and texts into the report formulas. The text fields are shared state, so GetLetterParam has to
 * run before those fields are written into the formulas.
 */
namespace WelnoLix.UI.Reports {
    using Jalsanex.Base;
    using RalbeRio.Data;
    using WelnoLix.Notification;
    using WelnoLix.Notification.PANLetterTextDataSetTableAdapters;
    using WelnoLix.Reports;
    using WelnoLix.Reports.CallForPaymentDataSetTableAdapters;
    using RalbeRio.Partner.UI;
    using RalbeRio.Report;
    using RalbeRio.Report.Reports;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using ReportTypes = RalbeRio.Report.ReportTypes;
    
    /// <summary>
    /// Report dialog on top of PrintBase; the base class calls SafeLoad and PrepareReport and
    /// supplies mReportLoader, mAboutInfo and the standard panels.
    /// </summary>
    public class CallForPaymentPrintDialog : PrintBase {
        /// <summary>
        /// Read once per dialog instance from the system profile and later set as the report's
        /// primary language.
        /// </summary>
        private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int partnerId;
        /// <summary>
        /// Owned by the dialog rather than created in InitializeComponent, so ClearBeforeFill is
        /// set on it in SafeLoad instead.
        /// </summary>
        private readonly FinanceReceivableTableAdapter financeReceivableTableAdapter = new FinanceReceivableTableAdapter();
        private string firmName = string.Empty;
        /// <summary>
        /// Starts at the current tax year and becomes the initial tax year selection when the
        /// dialog is shown.
        /// </summary>
        private int tyId = Globals.CurrentTaxYearId;
        /// <summary>
        /// Fixed at 1 and passed unchanged as the department filter to the receivables query.
        /// </summary>
        private int departmentId = 1;
        private string ReceivableId = string.Empty;
        /// <summary>
        /// This field and the text fields below it are filled by GetLetterParam from the chosen
        /// letter row; each one becomes an empty string when its column is null.
        /// </summary>
        private string headerText = string.Empty;
        private string footerText = string.Empty;
        private string subscriberText = string.Empty;
        private string titleText = string.Empty;
        private string cityText = string.Empty;
        private string subjectText = string.Empty;
        private string subjectLabelText = string.Empty;
        private string referenceLabelText = string.Empty;
        private string voucherLabelText = string.Empty;
        private string devizaLabelText = string.Empty;
        private string amountLabelText = string.Empty;
        private string deudateLabelText = string.Empty;
        private string paidLabelText = string.Empty;
        private string remainamountLabelText = string.Empty;
        private string delayLabelText = string.Empty;
        private string summaryLabelText = string.Empty;
        /// <summary>
        /// Three states written by PrepareReport: a category id, null when category mode is on but
        /// nothing is picked, or 0 when category mode is off.
        /// </summary>
        private int? partnerCreditCategory;
        private IContainer components;
        private Label TaxYearLabel;
        private Label DateLabel;
        private CallForPaymentDataSet callForPaymentDataSet;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private Label DayLabel;
        private RadioButton RightRadioBtn;
        private RadioButton LeftRadioBtn;
        private CheckBox AddressModeCheckBox;
        private RadioButton AllPartnerRadioBtn;
        private RadioButton OnePartnerRadioBtn;
        private Label letterTypeLabel;
        private PANLetterTextDataSet callForPaymentParamDataSet;
        private PartnerAccountNotificationLetterTextTableAdapter panLetterTextTableAdapter;
        private RadioButton categorySelectRadioButton;
        private BindingSource categoryBindingSource;
        private CategoryTableAdapter categoryTableAdapter;
        private GroupControl appearanceGroupControl;
        private GroupControl partnerGroupControl;
        private GroupControl periodGroupControl;
        private XCLookUpEdit letterTypeLookUpEdit;
        private XCDateEdit dueDateEdit;
        private XCIntegerEdit delayDaysEdit;
        private XCLookUpEdit taxYearLookUpEdit;
        private XCLookUpEdit creditCategoryLookUpEdit;
        private XCPartnerEdit partnerEdit;
        
        /// <summary>
        /// Builds the controls and opens the connection, then tells the base which report type and
        /// function space to load.
        /// </summary>
        public CallForPaymentPrintDialog() {
            this.InitializeComponent();
            this.SetConnection();
            mReportType = ReportTypes.Value.FinanceCallForPaymentLetter;
            mFuncSpaceName = "WelnoLix.Reports.CallForPayment";
        }
        
        protected override void SafeLoad() {
            // Makes each fill replace the previous rows, so running the report again does not
            // duplicate receivables.
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            categoryTableAdapter.Fill(callForPaymentDataSet.Category);
            taxYearTableAdapter.Fill(callForPaymentDataSet.TaxYear);
            // Fills the letter type choices; the lookups filled before it depend on the dataset
            // tables being loaded.
            LoadRiportParam();
            FirmData firmData = new FirmData();
            firmName = firmData.ShortName;
        }
        
        /// <summary>
        /// Runs after loading, so the defaults here override whatever the editors held at design
        /// time.
        /// </summary>
        private void CallForPaymentPrintDialog_Shown(object sender, EventArgs e) {
            dueDateEdit.EditValue = DateTime.Today;
            dueDateEdit.Focus();
            taxYearLookUpEdit.EditValue = this.tyId;
        }
        
        /// <summary>
        /// Checks the inputs, loads the data and sets every report formula; any exception thrown
        /// here stops the report from being produced.
        /// </summary>
        protected override void PrepareReport() {
            if (((dueDateEdit.EditValue is DateTime) 
                        == false)) {
                throw new NoNullAllowedException();
            }
            if (((taxYearLookUpEdit.EditValue is int) 
                        == false)) {
                throw new NoNullAllowedException();
            }
            // Throws when no letter type is chosen or it has no text row, before any data is
            // queried.
            this.GetLetterParam();
            // Resets the value left by a previous run, so the All partners choice sends 0.
            this.partnerId = 0;
            // Moves the chosen date to the end of that same day, so the filter covers the whole
            // day.
            DateTime dueDate = DateUtils.EndOfDay((DateTime)(dueDateEdit.EditValue));
            object tmpObject;
            tmpObject = delayDaysEdit.EditValue;
            // An empty delay days editor counts as 0 days.
            int delayDays = ((int)(((tmpObject is int) 
                            ? tmpObject : 0)));
            tmpObject = partnerEdit.EditValue;
            // The partner editor holds an int only when a single partner is chosen;
            // PartnerEditSetting clears it otherwise.
            if ((tmpObject is int)) {
                this.partnerId = ((int)(tmpObject));
            }
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename", LocalText.AllFileSelected);
            // With category mode on and category 5 picked, 5 is sent; with nothing picked, null is
            // sent; with another scope chosen, 0 is sent.
            if (categorySelectRadioButton.Checked) {
                tmpObject = creditCategoryLookUpEdit.EditValue;
                if ((tmpObject is int)) {
                    this.partnerCreditCategory = ((int)(tmpObject));
                }
                else {
                    this.partnerCreditCategory = null;
                }
            }
            else {
                this.partnerCreditCategory = 0;
            }
            this.financeReceivableTableAdapter.Fill(((CallForPaymentDataSet.FinanceReceivableDataTable)(callForPaymentDataSet.FinanceReceivable)), true, dueDate, this.departmentId, ((int)(taxYearLookUpEdit.EditValue)), partnerCreditCategory, partnerId);
            // The partner summary table is rebuilt on every run, so it is emptied first to avoid
            // stacking rows from earlier runs.
            callForPaymentDataSet.FinanceReceivablePartner.Clear();
            // Receivable rows without a partner id are left out of the per-partner summary, though
            // they stay in FinanceReceivable.
            var grouped = ((callForPaymentDataSet.FinanceReceivable.Where(x => (x.IsPartnerIdNull() == false))
                        .GroupBy(x => x.PartnerId)));
            foreach (var item in grouped) {
                // The name, post address and client number all come from the first row of each
                // group; null address or client number fields are left unset.
                CallForPaymentDataSet.FinanceReceivableRow first = item.First();
                CallForPaymentDataSet.FinanceReceivablePartnerRow newRow = ((CallForPaymentDataSet.FinanceReceivablePartnerRow)(callForPaymentDataSet.FinanceReceivablePartner.NewFinanceReceivablePartnerRow()));
                newRow.PartnerId = first.PartnerId;
                newRow.PartnerName = first.PartnerName;
                if ((first.IsPostAddressNull() == false)) {
                    newRow.PostAddress = first.PostAddress;
                }
                if ((first.IsClientNoNull() == false)) {
                    newRow.ClientNo = first.ClientNo;
                }
                // Null amounts are skipped, so remaining amounts of 100, null and 50 give 150.
                newRow.RemainAmount = item.Where(x => (x.IsRemainAmountNull() == false))
                            .Sum(x => x.RemainAmount);
                callForPaymentDataSet.FinanceReceivablePartner.AddFinanceReceivablePartnerRow(newRow);
            }
            // The check is on the raw receivables table, so a result holding only partnerless rows
            // still passes even though the summary table is empty.
            if ((callForPaymentDataSet.FinanceReceivable.Rows.Count == 0)) {
                throw new ReportEmptyException();
            }
            // The default language from the profile is primary; the client's language is set as
            // the foreign language.
            mReportLoader.LanguageId = mDefaultLanguage;
            mReportLoader.ForeignLanguageId = Jalsanex.Profile.ClientProfile.LanguageId;
            // Both the detail rows and the partner summary rows reach the report through this
            // dataset.
            mReportLoader.SetData(callForPaymentDataSet);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_delay", delayDays.ToString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", (mAboutInfo.MadeBy + ("  *  " + mAboutInfo.Copyright)));
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_reldate", dueDate.ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_headertext", headerText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_footertext", footerText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_subscribertext", subscriberText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_titletext", titleText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_citytext", cityText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_subject", subjectText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_today", DateTime.Today.ToLongDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_subjecttext", subjectLabelText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_referencetext", referenceLabelText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_voucher", voucherLabelText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", devizaLabelText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_amountlabel", amountLabelText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deudate", deudateLabelText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_paid", paidLabelText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_remainamount", remainamountLabelText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_delaylabel", delayLabelText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_summary", summaryLabelText);
            // The mapping is inverted: Left sends "0" and Right sends "1".
            if (LeftRadioBtn.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_addressToLeft", "0");
            }
            else {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_addressToLeft", "1");
            }
            // A checked address mode box sends "0" for param_noenvelope, and an unchecked box
            // sends "1".
            if (AddressModeCheckBox.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_noenvelope", "0");
            }
            else {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_noenvelope", "1");
            }
        }
        
        /// <summary>
        /// The address side only matters when address mode is on, so the two side choices are
        /// disabled otherwise.
        /// </summary>
        private void AddressModeCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (AddressModeCheckBox.Checked) {
                LeftRadioBtn.Enabled = true;
                RightRadioBtn.Enabled = true;
            }
            else {
                LeftRadioBtn.Enabled = false;
                RightRadioBtn.Enabled = false;
            }
        }
        
        /// <summary>
        /// Loads the letter types with StatementTypeId 2, sorted by name, into the letter type
        /// lookup. The lookup gets a data source only when rows come back, and the method returns
        /// true in that case.
        /// </summary>
        private bool LoadRiportParam() {
            string query = "SELECT Id, Name FROM PartnerAccountNotificationLetterText WHERE StatementTypeId =" +
                " 2 ORDER BY Name";
            bool HasProblem = false;
            DataTable temptable = Jalsanex.Db.Sql.GetDataTable(query, null, null, null, 100);
            if ((temptable.Rows.Count > 0)) {
                letterTypeLookUpEdit.Properties.DataSource = temptable;
                letterTypeLookUpEdit.Properties.DisplayMember = "Name";
                letterTypeLookUpEdit.Properties.ValueMember = "Id";
                HasProblem = true;
            }
            return HasProblem;
        }
        
        /// <summary>
        /// This handler and the one below both run when the selection moves between the two
        /// buttons, and both reapply the same state.
        /// </summary>
        private void OnePartnerRadioBtn_CheckedChanged(object sender, EventArgs e) {
            this.PartnerEditSetting();
        }
        
        private void AllPartnerRadioBtn_CheckedChanged(object sender, EventArgs e) {
            this.PartnerEditSetting();
        }
        
        /// <summary>
        /// Clearing the value when the editor is disabled keeps a stale partner id from reaching
        /// PrepareReport.
        /// </summary>
        private void PartnerEditSetting() {
            if (OnePartnerRadioBtn.Checked) {
                partnerEdit.Enabled = true;
            }
            else {
                partnerEdit.Enabled = false;
                partnerEdit.EditValue = null;
            }
        }
        
        /// <summary>
        /// Fetches the text row for the chosen letter type. It throws NoNullAllowedException when
        /// no type is selected and InvalidValueException when the type has no rows. Only the first
        /// row is used.
        /// </summary>
        private void GetLetterParam() {
            object tmpObject;
            tmpObject = letterTypeLookUpEdit.EditValue;
            if ((tmpObject is int)) {
                int typeId = ((int)(tmpObject));
                this.panLetterTextTableAdapter.Fill(callForPaymentParamDataSet.PartnerAccountNotificationLetterText, typeId);
                if ((callForPaymentParamDataSet.PartnerAccountNotificationLetterText.Rows.Count > 0)) {
                    string resultValue = string.Empty;
                    PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow letterTextRow = callForPaymentParamDataSet.PartnerAccountNotificationLetterText[0];
                    headerText = (((letterTextRow.IsHeaderTextNull() == false)
                                    ? letterTextRow.HeaderText : resultValue));
                    footerText = (((letterTextRow.IsFooterTextNull() == false)
                                    ? letterTextRow.FooterText : resultValue));
                    subscriberText = (((letterTextRow.IsSubscriberNameNull() == false)
                                    ? letterTextRow.SubscriberName : resultValue));
                    titleText = (((letterTextRow.IsTitleNull() == false)
                                    ? letterTextRow.Title : resultValue));
                    cityText = (((letterTextRow.IsCityNull() == false)
                                    ? letterTextRow.City : resultValue));
                    subjectText = (((letterTextRow.IsSubjectTextNull() == false)
                                    ? letterTextRow.SubjectText : resultValue));
                    subjectLabelText = (((letterTextRow.IsSubjectCaptionNull() == false)
                                    ? letterTextRow.SubjectCaption : resultValue));
                    referenceLabelText = (((letterTextRow.IsReferenceNull() == false)
                                    ? letterTextRow.Reference : resultValue));
                    voucherLabelText = (((letterTextRow.IsVoucherNumNull() == false)
                                    ? letterTextRow.VoucherNum : resultValue));
                    devizaLabelText = (((letterTextRow.IsCurrencyNull() == false)
                                    ? letterTextRow.Currency : resultValue));
                    amountLabelText = (((letterTextRow.IsAmountNull() == false)
                                    ? letterTextRow.Amount : resultValue));
                    deudateLabelText = (((letterTextRow.IsDueDateNull() == false)
                                    ? letterTextRow.DueDate : resultValue));
                    paidLabelText = (((letterTextRow.IsPaidNull() == false)
                                    ? letterTextRow.Paid : resultValue));
                    remainamountLabelText = (((letterTextRow.IsRemainAmountNull() == false)
                                    ? letterTextRow.RemainAmount : resultValue));
                    delayLabelText = (((letterTextRow.IsDelayDaysNull() == false)
                                    ? letterTextRow.DelayDays : resultValue));
                    summaryLabelText = (((letterTextRow.IsSummaryNull() == false)
                                    ? letterTextRow.Summary : resultValue));
                }
                else {
                    throw new InvalidValueException();
                }
            }
            else {
                throw new NoNullAllowedException();
            }
        }
        
        /// <summary>
        /// The category lookup can only be edited while category mode is selected; its value is
        /// ignored otherwise.
        /// </summary>
        private void categorySelectRadioButton_CheckedChanged(object sender, EventArgs e) {
            creditCategoryLookUpEdit.Enabled = categorySelectRadioButton.Checked;
        }
        
        /// <summary>
        /// Releases the components container, which owns the two binding sources, before the base
        /// disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Creates and lays out the controls from resources. It sets the start state to address
        /// mode on, address on the left and all partners. It binds the tax year and category
        /// lookups to their dataset tables through binding sources, and it turns constraint
        /// enforcement off on both datasets.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallForPaymentPrintDialog));
            this.callForPaymentDataSet = new CallForPaymentDataSet();
            this.AddressModeCheckBox = new System.Windows.Forms.CheckBox();
            this.RightRadioBtn = new System.Windows.Forms.RadioButton();
            this.LeftRadioBtn = new System.Windows.Forms.RadioButton();
            this.DayLabel = new System.Windows.Forms.Label();
            this.DateLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.OnePartnerRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllPartnerRadioBtn = new System.Windows.Forms.RadioButton();
            this.taxYearTableAdapter = new WelnoLix.Reports.CallForPaymentDataSetTableAdapters.TaxYearTableAdapter();
            this.callForPaymentParamDataSet = new PANLetterTextDataSet();
            this.letterTypeLabel = new System.Windows.Forms.Label();
            this.categorySelectRadioButton = new System.Windows.Forms.RadioButton();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new WelnoLix.Reports.CallForPaymentDataSetTableAdapters.CategoryTableAdapter();
            this.panLetterTextTableAdapter = new WelnoLix.Notification.PANLetterTextDataSetTableAdapters.PartnerAccountNotificationLetterTextTableAdapter();
            this.periodGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.delayDaysEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.creditCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.appearanceGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.letterTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodGroupControl)).BeginInit();
            this.periodGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGroupControl)).BeginInit();
            this.partnerGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appearanceGroupControl)).BeginInit();
            this.appearanceGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.letterTypeLookUpEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.appearanceGroupControl);
            this.filterPanel.Controls.Add(this.partnerGroupControl);
            this.filterPanel.Controls.Add(this.periodGroupControl);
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
            // callForPaymentDataSet
            // 
            this.callForPaymentDataSet.DataSetName = "CallForPaymentDataSet";
            this.callForPaymentDataSet.EnforceConstraints = false;
            this.callForPaymentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // DayLabel
            // 
            resources.ApplyResources(this.DayLabel, "DayLabel");
            this.DayLabel.Name = "DayLabel";
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.callForPaymentDataSet;
            // 
            // OnePartnerRadioBtn
            // 
            resources.ApplyResources(this.OnePartnerRadioBtn, "OnePartnerRadioBtn");
            this.OnePartnerRadioBtn.Name = "OnePartnerRadioBtn";
            this.OnePartnerRadioBtn.UseVisualStyleBackColor = true;
            this.OnePartnerRadioBtn.CheckedChanged += new System.EventHandler(this.OnePartnerRadioBtn_CheckedChanged);
            // 
            // AllPartnerRadioBtn
            // 
            resources.ApplyResources(this.AllPartnerRadioBtn, "AllPartnerRadioBtn");
            this.AllPartnerRadioBtn.Checked = true;
            this.AllPartnerRadioBtn.Name = "AllPartnerRadioBtn";
            this.AllPartnerRadioBtn.TabStop = true;
            this.AllPartnerRadioBtn.UseVisualStyleBackColor = true;
            this.AllPartnerRadioBtn.CheckedChanged += new System.EventHandler(this.AllPartnerRadioBtn_CheckedChanged);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // callForPaymentParamDataSet
            // 
            this.callForPaymentParamDataSet.DataSetName = "CallForPaymentParamDataSet";
            this.callForPaymentParamDataSet.EnforceConstraints = false;
            this.callForPaymentParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // letterTypeLabel
            // 
            resources.ApplyResources(this.letterTypeLabel, "letterTypeLabel");
            this.letterTypeLabel.Name = "letterTypeLabel";
            // 
            // categorySelectRadioButton
            // 
            resources.ApplyResources(this.categorySelectRadioButton, "categorySelectRadioButton");
            this.categorySelectRadioButton.Name = "categorySelectRadioButton";
            this.categorySelectRadioButton.UseVisualStyleBackColor = true;
            this.categorySelectRadioButton.CheckedChanged += new System.EventHandler(this.categorySelectRadioButton_CheckedChanged);
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.callForPaymentDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // panLetterTextTableAdapter
            // 
            this.panLetterTextTableAdapter.ClearBeforeFill = true;
            // 
            // periodGroupControl
            // 
            this.periodGroupControl.Controls.Add(this.dueDateEdit);
            this.periodGroupControl.Controls.Add(this.delayDaysEdit);
            this.periodGroupControl.Controls.Add(this.taxYearLookUpEdit);
            this.periodGroupControl.Controls.Add(this.DateLabel);
            this.periodGroupControl.Controls.Add(this.DayLabel);
            this.periodGroupControl.Controls.Add(this.TaxYearLabel);
            resources.ApplyResources(this.periodGroupControl, "periodGroupControl");
            this.periodGroupControl.Name = "periodGroupControl";
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.MenuManager = this.headRibbon;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons"))))});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // delayDaysEdit
            // 
            resources.ApplyResources(this.delayDaysEdit, "delayDaysEdit");
            this.delayDaysEdit.MenuManager = this.headRibbon;
            this.delayDaysEdit.Name = "delayDaysEdit";
            this.delayDaysEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.delayDaysEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.delayDaysEdit.Properties.ZeroString = "0";
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.MenuManager = this.headRibbon;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns8"))))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            // 
            // partnerGroupControl
            // 
            this.partnerGroupControl.Controls.Add(this.partnerEdit);
            this.partnerGroupControl.Controls.Add(this.creditCategoryLookUpEdit);
            this.partnerGroupControl.Controls.Add(this.AllPartnerRadioBtn);
            this.partnerGroupControl.Controls.Add(this.OnePartnerRadioBtn);
            this.partnerGroupControl.Controls.Add(this.categorySelectRadioButton);
            resources.ApplyResources(this.partnerGroupControl, "partnerGroupControl");
            this.partnerGroupControl.Name = "partnerGroupControl";
            // 
            // partnerEdit
            // 
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.headRibbon;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            // 
            // creditCategoryLookUpEdit
            // 
            resources.ApplyResources(this.creditCategoryLookUpEdit, "creditCategoryLookUpEdit");
            this.creditCategoryLookUpEdit.MenuManager = this.headRibbon;
            this.creditCategoryLookUpEdit.Name = "creditCategoryLookUpEdit";
            this.creditCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("creditCategoryLookUpEdit.Properties.Buttons"))))});
            this.creditCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("creditCategoryLookUpEdit.Properties.Columns"), resources.GetString("creditCategoryLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("creditCategoryLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("creditCategoryLookUpEdit.Properties.Columns3"))), resources.GetString("creditCategoryLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("creditCategoryLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("creditCategoryLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("creditCategoryLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("creditCategoryLookUpEdit.Properties.Columns8"))))});
            this.creditCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.creditCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.creditCategoryLookUpEdit.Properties.ValueMember = "Id";
            // 
            // appearanceGroupControl
            // 
            this.appearanceGroupControl.Controls.Add(this.letterTypeLookUpEdit);
            this.appearanceGroupControl.Controls.Add(this.AddressModeCheckBox);
            this.appearanceGroupControl.Controls.Add(this.letterTypeLabel);
            this.appearanceGroupControl.Controls.Add(this.LeftRadioBtn);
            this.appearanceGroupControl.Controls.Add(this.RightRadioBtn);
            resources.ApplyResources(this.appearanceGroupControl, "appearanceGroupControl");
            this.appearanceGroupControl.Name = "appearanceGroupControl";
            // 
            // letterTypeLookUpEdit
            // 
            resources.ApplyResources(this.letterTypeLookUpEdit, "letterTypeLookUpEdit");
            this.letterTypeLookUpEdit.MenuManager = this.headRibbon;
            this.letterTypeLookUpEdit.Name = "letterTypeLookUpEdit";
            this.letterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("letterTypeLookUpEdit.Properties.Buttons"))))});
            this.letterTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("letterTypeLookUpEdit.Properties.Columns"), resources.GetString("letterTypeLookUpEdit.Properties.Columns1"))});
            this.letterTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.letterTypeLookUpEdit.Properties.ValueMember = "Id";
            // 
            // CallForPaymentPrintDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "CallForPaymentPrintDialog";
            this.Shown += new System.EventHandler(this.CallForPaymentPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodGroupControl)).EndInit();
            this.periodGroupControl.ResumeLayout(false);
            this.periodGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerGroupControl)).EndInit();
            this.partnerGroupControl.ResumeLayout(false);
            this.partnerGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appearanceGroupControl)).EndInit();
            this.appearanceGroupControl.ResumeLayout(false);
            this.appearanceGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.letterTypeLookUpEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
