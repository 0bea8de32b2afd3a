/*
 * Builds a printable compensation agreement for one partner by copying receivable and payable
 * voucher rows from a caller-supplied dataset into a separate print dataset and filling named
 * report formulas from the dialog's selections. The constructor stores the partner id and the
 * source dataset. The SafeLoad override fills the firm and partner lookup tables, copies and
 * adjusts the voucher rows, and pads the shorter table. The PrepareReport override hands the print
 * dataset to the report loader and replaces the formula texts. Balance, rVoucher and pVoucher must
 * be set before SafeLoad runs, because it reads them.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Common;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Db;
using Jalsanex.Profile;
using WelnoLix.FinanceMixedCompDialogDataSetTableAdapters;
using RalbeRio.Report.Reports;
using RalbeRio.Data;

namespace WelnoLix.Reports
{
    public class FinanceMixedCompPrintDialog : PrintBase 
    {
        #region Variables

        #region public Variables
        /// <summary>
        /// Subtracted from the amount of the one receivable and one payable row whose voucher
        /// numbers match, and also copied into every printed row's Balance column.
        /// </summary>
        public decimal Balance { get; set; }
        /// <summary>
        /// Voucher number of the payable row reduced by Balance; it is printed as param_voucher
        /// only when rVoucher is the empty string.
        /// </summary>
        public string pVoucher { set; get; }
        /// <summary>
        /// Voucher number of the receivable row reduced by Balance; whenever it is not the empty
        /// string it becomes param_voucher.
        /// </summary>
        public string rVoucher { set; get; }
        #endregion

        #region private/protected Variables
        /// <summary>
        /// Source dataset passed in by the caller; only its FinanceReceivable and FinancePayable
        /// tables are read, and nothing is written back to it.
        /// </summary>
        private FinanceMixedCompDialogDataSet mixedCompPrintDataSet;
        private FinancePayableTableAdapter financePayableTableAdapter = new FinancePayableTableAdapter();
        private FinanceReceivableTableAdapter financeReceivableTableAdapter = new FinanceReceivableTableAdapter();
        /// <summary>
        /// The user's language becomes the report's ForeignLanguageId, while defLanguage becomes
        /// its main LanguageId.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Captured when the dialog is created and printed as param_bookingdate, independent of the
        /// date the user picks for param_date.
        /// </summary>
        public DateTime BookingDate = Globals.CurrentBookingDate.NativeValue;
        /// <summary>
        /// Partner id that filters the PartnerChannel, PartnerData and PartnerContact fills.
        /// </summary>
        private int pid = 0;
        private string firmAddress = string.Empty;
        private string employee = string.Empty;
        private string employeeChannel = string.Empty;
        #endregion
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.ComboBox PartnerChannelCombo;
        private System.Windows.Forms.Label AddressLabel;
        private System.Windows.Forms.Label PartnerChannelLabel;
        private System.Windows.Forms.GroupBox FirmGroupBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox FirmAddressComboBox;
        private System.Windows.Forms.ComboBox FirmChannelComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox PartnerContactComboBox;
        private System.Windows.Forms.Label PartnerContactLabel;
        private System.Windows.Forms.ComboBox PartnerAddressComboBox;

        #endregion

        #region Constructor, Destructor
        /// <summary>
        /// Stores the inputs and fixes the report type as FinanceCompensationAgreement; no data is
        /// loaded here.
        /// </summary>
        public FinanceMixedCompPrintDialog(int PartnerId, FinanceMixedCompDialogDataSet dataSet)
        {
            InitializeComponent();

            SetConnection();
            this.mixedCompPrintDataSet = dataSet;

            this.pid = PartnerId;
            this.mReportType = ReportTypes.Value.FinanceCompensationAgreement;
        }
        #endregion

        #region SafeLoad
        protected override void SafeLoad()
        {
            // Turned off so that filling tables and adding padding rows, which leave Currency
            // unset, do not raise constraint errors.
            this.financeMixedCompPrintDataSet.EnforceConstraints = false;
            this.firmDataTableAdapter.Fill(this.financeMixedCompPrintDataSet.FirmData);
            this.partnerChannelTableAdapter.Fill(this.financeMixedCompPrintDataSet.PartnerChannel, this.pid);
            this.partnerDataTableAdapter.Fill(this.financeMixedCompPrintDataSet.PartnerData, this.pid);
            this.partnerContactTableAdapter.Fill(this.financeMixedCompPrintDataSet.PartnerContact, this.pid);

            int receivableNr = 0;
            int payableNr = 0;

            // Select with CurrentRows skips deleted rows. Example: receivables of 500 (voucher
            // equal to rVoucher) and 200 with Balance 150 print as 350 and 200, with Nr 0 and 1
            // and Balance 150 on both.
            foreach (FinanceMixedCompDialogDataSet.FinanceReceivableRow r in mixedCompPrintDataSet.FinanceReceivable.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinanceMixedCompPrintDataSet.ReceivableRow row = (FinanceMixedCompPrintDataSet.ReceivableRow) financeMixedCompPrintDataSet.Receivable.NewRow();
				if (r.VoucherNum == this.rVoucher)
				{
					row.Amount = r.Amount - this.Balance;
				}
				else
				{
					row.Amount = r.Amount;
				}
 
                row.VoucherNum = r.VoucherNum;
                row.Balance = this.Balance;
                row.Nr = receivableNr;
                row.Currency = r.CurrencyId;

                receivableNr++;
                financeMixedCompPrintDataSet.Receivable.Rows.Add(row);
            }

            // Same copy as for receivables, but the reduced row is the one whose voucher equals
            // pVoucher.
            foreach (FinanceMixedCompDialogDataSet.FinancePayableRow r in mixedCompPrintDataSet.FinancePayable.Select(null, null, DataViewRowState.CurrentRows))
            {
                FinanceMixedCompPrintDataSet.PayableRow row = (FinanceMixedCompPrintDataSet.PayableRow) financeMixedCompPrintDataSet.Payable.NewRow();
				if (r.VoucherNum == this.pVoucher)
				{
					row.Amount = r.Amount - this.Balance;
				}
				else
				{
					row.Amount = r.Amount;
				}

                row.VoucherNum = r.VoucherNum;
                row.Balance = this.Balance;
                row.Nr = payableNr;
                row.Currency = r.CurrencyId;
                
                payableNr++;
                financeMixedCompPrintDataSet.Payable.Rows.Add(row);
            }

            // Example: 3 receivables and 1 payable give diff 2, so two blank payable rows with Nr
            // 1 and 2 are added, and both tables end up with Nr 0..2.
            int diff = receivableNr - payableNr;

            if (diff > 0)
            {
                //fill payable table to the range of receivable
                for (int i = 0; i < Math.Abs(diff); i++)
                {
                    FinanceMixedCompPrintDataSet.PayableRow row = (FinanceMixedCompPrintDataSet.PayableRow)financeMixedCompPrintDataSet.Payable.NewRow();
                    row.Amount = 0;
                    row.VoucherNum = string.Empty;
                    row.Balance = this.Balance;
                    row.Nr = payableNr;
                    payableNr++;
                    financeMixedCompPrintDataSet.Payable.Rows.Add(row);
                }
            }
            else if (diff < 0)
            {
                //fill recevable table to the range of payable
                for (int i = 0; i < Math.Abs(diff); i++)
                {
                    FinanceMixedCompPrintDataSet.ReceivableRow row = (FinanceMixedCompPrintDataSet.ReceivableRow)financeMixedCompPrintDataSet.Receivable.NewRow();
                    row.Amount = 0;
                    row.VoucherNum = string.Empty;
                    row.Balance = this.Balance;
                    row.Nr = receivableNr;
                    receivableNr++;
                    financeMixedCompPrintDataSet.Receivable.Rows.Add(row);
                }
            }
           // Resets the printed date to today on every load; PrepareReport falls back to the
           // booking date only when this field is null.
           DateEdit.Value = DateTime.Today;
        }
        #endregion

        /// <summary>
        /// Expects FirmData and PartnerData to each hold at least one row, since row 0 is read
        /// without a check; only the first row's name and city are used.
        /// </summary>
        protected override void PrepareReport()
        {
            this.okBtn.Focus();
            mReportLoader.LanguageId = this.defLanguage;
            mReportLoader.ForeignLanguageId = this.userLanguage;

            this.mReportLoader.SetData(this.financeMixedCompPrintDataSet);

            ReplaceReportFormula.Text( this.mReportLoader.ReportDoc, "param_firmname", (string)this.financeMixedCompPrintDataSet.FirmData.Rows[0]["ShortName"]);
            // With no firm address selected, the formula is explicitly cleared to an empty string.
            if(this.FirmAddressComboBox.SelectedIndex > -1)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmaddress", this.FirmAddressComboBox.Text);
            }
            else
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmaddress", string.Empty);
            }

            ReplaceReportFormula.Text( this.mReportLoader.ReportDoc, "param_partnername", (string)this.financeMixedCompPrintDataSet.PartnerData.Rows[0]["Name"]);
            // Partner address, channel and contact are replaced only when something is selected;
            // otherwise the formula keeps whatever text the report document already has.
            if(this.PartnerAddressComboBox.SelectedIndex > -1)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_partneraddress", this.PartnerAddressComboBox.Text);
            }
            
            if (this.PartnerChannelCombo.SelectedIndex > -1)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_partnerchannel", this.PartnerChannelCombo.Text);
            }
            if (this.PartnerContactComboBox.SelectedIndex > -1)
            {
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_partnercontact", this.PartnerContactComboBox.Text);
            }
            // Replaced on every call with the employee editor's text, even when no employee is
            // chosen.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmcontact", this.EmployeeEdit.Text);
            if(this.FirmChannelComboBox.SelectedIndex > -1)
            {
                ReplaceReportFormula.Text( this.mReportLoader.ReportDoc, "param_firmchannel", this.FirmChannelComboBox.Text);
            }
			if (this.rVoucher != string.Empty)
			{
				ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_voucher", this.rVoucher);
			}
			else
			{
				ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_voucher", this.pVoucher);
			}
            // param_date reads as "City, short date", where City comes from FirmData row 0 and the
            // date is either the picked value or the current booking date.
            string city = (string)this.financeMixedCompPrintDataSet.FirmData.Rows[0]["City"];
            DateTime tmpBookingDate = Globals.CurrentBookingDate.NativeValue;

			if (this.DateEdit.DataField.IsNull)
			{
				string bookingDateString = tmpBookingDate.ToShortDateString();
				ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_date", city + ", " + bookingDateString);  

			}
			else
			{
				tmpBookingDate = (DateTime)this.DateEdit.Value;
				string bookingDateString = tmpBookingDate.ToShortDateString();
				ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_date", city + ", " + bookingDateString);
			}

            // Uses the date captured at construction, so it can differ from param_date.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_bookingdate", this.BookingDate.ToShortDateString());
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "ldl_copyright", this.mAboutInfo.MadeBy + "  *  " + this.mAboutInfo.Copyright );	//about


        }

        /// <summary>
        /// Wired to EmployeeEdit.DataChanged; reloads the firm channel list for the chosen
        /// employee. Because ClearBeforeFill is true, the old list is replaced, and clearing the
        /// employee leaves the previous list in place.
        /// </summary>
        private void EmployeeEdit_DataChanged(object sender, System.EventArgs e)
        {
            if (!this.EmployeeEdit.DataField.IsNull)
            {
                this.employeeChannelTableAdapter.Fill(financeMixedCompPrintDataSet.EmployeeChannel, (int)EmployeeEdit.Value);
            }
        }

		private System.Windows.Forms.BindingSource partnerDataBindingSource;
		/// <summary>
		/// Print dataset given to the report loader; the binding sources bind its lookup tables to
		/// the combo boxes, and SafeLoad adds the voucher rows to it.
		/// </summary>
		private WelnoLix.Reports.FinanceMixedCompPrintDataSet financeMixedCompPrintDataSet;
		private WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.PartnerDataTableAdapter partnerDataTableAdapter;
		private RalbeRio.Firm.UI.EmployeeEdit EmployeeEdit;
		private System.Windows.Forms.BindingSource partnerContactBindingSource;
		private WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.PartnerContactTableAdapter partnerContactTableAdapter;
		private System.Windows.Forms.BindingSource partnerChannelBindingSource;
		private WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.PartnerChannelTableAdapter partnerChannelTableAdapter;
		private System.Windows.Forms.BindingSource firmDataBindingSource;
		private WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.FirmDataTableAdapter firmDataTableAdapter;
		private System.Windows.Forms.BindingSource employeeChannelBindingSource;
		private WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.EmployeeChannelTableAdapter employeeChannelTableAdapter;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Disposes the designer component container, which owns the binding sources, before the
		/// base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedCompPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.FirmGroupBox = new System.Windows.Forms.GroupBox();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.Datelabel = new System.Windows.Forms.Label();
            this.EmployeeEdit = new RalbeRio.Firm.UI.EmployeeEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.FirmAddressComboBox = new System.Windows.Forms.ComboBox();
            this.firmDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedCompPrintDataSet = new WelnoLix.Reports.FinanceMixedCompPrintDataSet();
            this.FirmChannelComboBox = new System.Windows.Forms.ComboBox();
            this.employeeChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.PartnerContactComboBox = new System.Windows.Forms.ComboBox();
            this.partnerContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PartnerContactLabel = new System.Windows.Forms.Label();
            this.PartnerChannelCombo = new System.Windows.Forms.ComboBox();
            this.partnerChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PartnerChannelLabel = new System.Windows.Forms.Label();
            this.PartnerAddressComboBox = new System.Windows.Forms.ComboBox();
            this.partnerDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AddressLabel = new System.Windows.Forms.Label();
            this.partnerDataTableAdapter = new WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.PartnerDataTableAdapter();
            this.partnerContactTableAdapter = new WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.PartnerContactTableAdapter();
            this.partnerChannelTableAdapter = new WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.PartnerChannelTableAdapter();
            this.firmDataTableAdapter = new WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.FirmDataTableAdapter();
            this.employeeChannelTableAdapter = new WelnoLix.Reports.FinanceMixedCompPrintDataSetTableAdapters.EmployeeChannelTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.FirmGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.firmDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCompPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).BeginInit();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataBindingSource)).BeginInit();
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
            this.ParameterPanel.Controls.Add(this.FirmGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // FirmGroupBox
            // 
            this.FirmGroupBox.Controls.Add(this.DateEdit);
            this.FirmGroupBox.Controls.Add(this.Datelabel);
            this.FirmGroupBox.Controls.Add(this.EmployeeEdit);
            this.FirmGroupBox.Controls.Add(this.label1);
            this.FirmGroupBox.Controls.Add(this.FirmAddressComboBox);
            this.FirmGroupBox.Controls.Add(this.FirmChannelComboBox);
            this.FirmGroupBox.Controls.Add(this.label2);
            this.FirmGroupBox.Controls.Add(this.label3);
            resources.ApplyResources(this.FirmGroupBox, "FirmGroupBox");
            this.FirmGroupBox.Name = "FirmGroupBox";
            this.FirmGroupBox.TabStop = false;
            // 
            // DateEdit
            // 
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.DateEdit, "DateEdit");
            this.DateEdit.Name = "DateEdit";
            // 
            // Datelabel
            // 
            resources.ApplyResources(this.Datelabel, "Datelabel");
            this.Datelabel.Name = "Datelabel";
            // 
            // EmployeeEdit
            // 
            this.EmployeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.EmployeeEdit, "EmployeeEdit");
            this.EmployeeEdit.Name = "EmployeeEdit";
            this.EmployeeEdit.DataChanged += new System.EventHandler(this.EmployeeEdit_DataChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // FirmAddressComboBox
            // 
            this.FirmAddressComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FirmAddressComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FirmAddressComboBox.DataSource = this.firmDataBindingSource;
            this.FirmAddressComboBox.DisplayMember = "RealAddress";
            this.FirmAddressComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.FirmAddressComboBox, "FirmAddressComboBox");
            this.FirmAddressComboBox.Name = "FirmAddressComboBox";
            this.FirmAddressComboBox.ValueMember = "Id";
            // 
            // firmDataBindingSource
            // 
            this.firmDataBindingSource.DataMember = "FirmData";
            this.firmDataBindingSource.DataSource = this.financeMixedCompPrintDataSet;
            // 
            // financeMixedCompPrintDataSet
            // 
            this.financeMixedCompPrintDataSet.DataSetName = "FinanceMixedCompPrintDataSet";
            this.financeMixedCompPrintDataSet.EnforceConstraints = false;
            this.financeMixedCompPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FirmChannelComboBox
            // 
            this.FirmChannelComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FirmChannelComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FirmChannelComboBox.DataSource = this.employeeChannelBindingSource;
            this.FirmChannelComboBox.DisplayMember = "Channel";
            this.FirmChannelComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.FirmChannelComboBox, "FirmChannelComboBox");
            this.FirmChannelComboBox.Name = "FirmChannelComboBox";
            this.FirmChannelComboBox.ValueMember = "Id";
            // 
            // employeeChannelBindingSource
            // 
            this.employeeChannelBindingSource.DataMember = "EmployeeChannel";
            this.employeeChannelBindingSource.DataSource = this.financeMixedCompPrintDataSet;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.PartnerContactComboBox);
            this.FilerGroupBox.Controls.Add(this.PartnerContactLabel);
            this.FilerGroupBox.Controls.Add(this.PartnerChannelCombo);
            this.FilerGroupBox.Controls.Add(this.PartnerChannelLabel);
            this.FilerGroupBox.Controls.Add(this.PartnerAddressComboBox);
            this.FilerGroupBox.Controls.Add(this.AddressLabel);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // PartnerContactComboBox
            // 
            this.PartnerContactComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerContactComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PartnerContactComboBox.DataSource = this.partnerContactBindingSource;
            this.PartnerContactComboBox.DisplayMember = "Name";
            this.PartnerContactComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.PartnerContactComboBox, "PartnerContactComboBox");
            this.PartnerContactComboBox.Name = "PartnerContactComboBox";
            this.PartnerContactComboBox.ValueMember = "Id";
            // 
            // partnerContactBindingSource
            // 
            this.partnerContactBindingSource.DataMember = "PartnerContact";
            this.partnerContactBindingSource.DataSource = this.financeMixedCompPrintDataSet;
            // 
            // PartnerContactLabel
            // 
            resources.ApplyResources(this.PartnerContactLabel, "PartnerContactLabel");
            this.PartnerContactLabel.Name = "PartnerContactLabel";
            // 
            // PartnerChannelCombo
            // 
            this.PartnerChannelCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerChannelCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PartnerChannelCombo.DataSource = this.partnerChannelBindingSource;
            this.PartnerChannelCombo.DisplayMember = "Channel";
            this.PartnerChannelCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PartnerChannelCombo, "PartnerChannelCombo");
            this.PartnerChannelCombo.Name = "PartnerChannelCombo";
            this.PartnerChannelCombo.ValueMember = "Id";
            // 
            // partnerChannelBindingSource
            // 
            this.partnerChannelBindingSource.DataMember = "PartnerChannel";
            this.partnerChannelBindingSource.DataSource = this.financeMixedCompPrintDataSet;
            // 
            // PartnerChannelLabel
            // 
            resources.ApplyResources(this.PartnerChannelLabel, "PartnerChannelLabel");
            this.PartnerChannelLabel.Name = "PartnerChannelLabel";
            // 
            // PartnerAddressComboBox
            // 
            this.PartnerAddressComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerAddressComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PartnerAddressComboBox.DataSource = this.partnerDataBindingSource;
            this.PartnerAddressComboBox.DisplayMember = "RealAddress";
            this.PartnerAddressComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.PartnerAddressComboBox, "PartnerAddressComboBox");
            this.PartnerAddressComboBox.Name = "PartnerAddressComboBox";
            this.PartnerAddressComboBox.ValueMember = "Id";
            // 
            // partnerDataBindingSource
            // 
            this.partnerDataBindingSource.DataMember = "PartnerData";
            this.partnerDataBindingSource.DataSource = this.financeMixedCompPrintDataSet;
            // 
            // AddressLabel
            // 
            resources.ApplyResources(this.AddressLabel, "AddressLabel");
            this.AddressLabel.Name = "AddressLabel";
            // 
            // partnerDataTableAdapter
            // 
            this.partnerDataTableAdapter.ClearBeforeFill = true;
            // 
            // partnerContactTableAdapter
            // 
            this.partnerContactTableAdapter.ClearBeforeFill = true;
            // 
            // partnerChannelTableAdapter
            // 
            this.partnerChannelTableAdapter.ClearBeforeFill = true;
            // 
            // firmDataTableAdapter
            // 
            this.firmDataTableAdapter.ClearBeforeFill = true;
            // 
            // employeeChannelTableAdapter
            // 
            this.employeeChannelTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceMixedCompPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinanceMixedCompPrintDialog";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.FirmGroupBox.ResumeLayout(false);
            this.FirmGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.firmDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCompPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).EndInit();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataBindingSource)).EndInit();
            this.ResumeLayout(false);

		}
        /// <summary>
        /// Date editor whose value, when not null, becomes the date in param_date.
        /// </summary>
        private Jalsanex.Custom.DateEdit DateEdit;
        private System.Windows.Forms.Label Datelabel;

		#endregion
	}
}
