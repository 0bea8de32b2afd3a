/*
 * Builds a daily cash flow report for one cash file over a chosen date range. SafeLoad fills the
 * tax year list, selects the current tax year and loads that year's cash files, and changing the
 * tax year reloads them. PrepareReport checks the filters, rejects a range with no movements, then
 * has MakeFinanceCashTable write one FinanceCash row per day, querying once per day and carrying
 * balances across days without movements. The filled dataset goes to the report loader, and filter
 * values, firm name and row count are written into named report formulas.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using Custom = Jalsanex.Custom;
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Profile;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Data;
using RalbeRio.Plugin;
using RalbeRio.Login;
using Jalsanex.Util;

namespace WelnoLix.Reports
{	
	public class FinanceCashFlowReportDialog :  PrintBase
	{
		private GroupBox FilerGroupBox;
		private System.Windows.Forms.ComboBox CashCombo;
		private System.Windows.Forms.Label CashLabel;
		private System.Windows.Forms.ComboBox TaxYearCombo;
		private Label FromDateLabel;
		private Label TaxYearLabel;
		private Custom.DateEdit ToDate;
		private Label ToDateLabel;
		private Custom.DateEdit FromDate;
        private GroupBox ParamGroupBox;
		private System.Windows.Forms.CheckBox ImageCheckBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;		
        private BindingSource taxYearBindingSource;
        private FinanceCashFlowDataSet financeCashFlowDataSet;
        private FinanceCashFlowDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeCashFileBindingSource;
        private FinanceCashFlowDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        /// <summary>
        /// Created here rather than in InitializeComponent, so the designer does not configure it;
        /// PrepareReport and MakeFinanceCashTable both fill the same FinanceCashSelect table
        /// through it.
        /// </summary>
        FinanceCashFlowDataSetTableAdapters.FinanceCashSelectTableAdapter financeCashSelectTableAdapter = new FinanceCashFlowDataSetTableAdapters.FinanceCashSelectTableAdapter();

        /// <summary>
        /// The profile values are read once, when the dialog is constructed.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Zero means no remembered cash file; any other value is selected in CashCombo after each
        /// reload.
        /// </summary>
        private int mFinanceCashFileId = 0;
        private int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;
        private string firmName = string.Empty;
		private System.ComponentModel.IContainer components = null;

		public FinanceCashFlowReportDialog()
		{
			InitializeComponent();
			SetConnection();
            // The report type is set after SetConnection.
            mReportType = ReportTypes.Value.FinanceCashFlowList;
		}

		protected override void SafeLoad()
		{         
            // Tax years must be loaded before TaxYearCombo.SelectedValue can match defTaxyear, and
            // the cash file list depends on that selection.
            taxYearTableAdapter.Fill(financeCashFlowDataSet.TaxYear);
            FirmData firm = new FirmData();
            firmName = firm.ShortName;
            TaxYearCombo.SelectedValue = defTaxyear;
           
            FillFinanceCashFileComboBox();
		}

		private void FinanceCashReportDialog_Shown(object sender, EventArgs e)
		{			
			TaxYearCombo.Focus();
		}


        protected override void PrepareReport()
        {
           
            // All four filters are cast without checks further down, so an empty one is rejected
            // here with NoNullAllowedException.
            if (TaxYearCombo.SelectedValue == null ||
                CashCombo.SelectedValue == null ||
                FromDate.DataField.IsNull == true ||
                ToDate.DataField.IsNull == true)
            {
                throw new System.Data.NoNullAllowedException();
            }
                   
            // The adapter takes the cash file id, the end of ToDate's day as the upper bound, then
            // FromDate. These rows only serve to reject a range with no movements;
            // MakeFinanceCashTable refills the same table day by day.
            financeCashSelectTableAdapter.FillByFlow(financeCashFlowDataSet.FinanceCashSelect, (int)CashCombo.SelectedValue, DateUtils.EndOfDay((DateTime)ToDate.Value), (DateTime)FromDate.Value);            

            if (financeCashFlowDataSet.FinanceCashSelect.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }
           
            MakeFinanceCashTable();

            mReportLoader.LanguageId = this.defLanguage;
            mReportLoader.ForeignLanguageId = this.userLanguage;
            mReportLoader.SetData(financeCashFlowDataSet);         

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_firmname", firmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", this.mAboutInfo.MadeBy + "  *  " + this.mAboutInfo.Copyright);

            // Striping is passed as "0" only when the box is unchecked; otherwise the formula
            // keeps whatever the report holds.
            if (StripingCheckBox.Checked == false)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            // Here "0" is written when the box is checked.
            if (ImageCheckBox.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            // The date is printed in the current culture's short date format, without the time.
            string fromdate = ((DateTime)FromDate.Value).ToShortDateString();
            string todate = ((DateTime)ToDate.Value).ToShortDateString();

            // Row 0 of FinanceCash gets its currency from the first day with data, filled back by
            // MakeFinanceCashTable.
            string currency = (string)financeCashFlowDataSet.FinanceCash.Rows[0][financeCashFlowDataSet.FinanceCash.CurrencyIdColumn]; 
           
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromdate);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", todate);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", ContoUser.FullName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "papam_cashname", CashCombo.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_currency", currency);
            // The row number is the count of days in the range, one FinanceCash row per day.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_rownumber",financeCashFlowDataSet.FinanceCash.Rows.Count.ToString());       
        }

        /// <summary>
        /// Rebuilds FinanceCash with one row per calendar day. A day with data copies row 0 of that
        /// day's query, with a null income or outcome read as 0. A day without data repeats the
        /// previous day's closing balance as both opening and closing balance.
        /// </summary>
        private void MakeFinanceCashTable()
        {
            int i = 0;
            DateTime endofdate = DateUtils.EndOfDay((DateTime)ToDate.Value);
            bool mhasrow = true;
            financeCashFlowDataSet.FinanceCash.Clear();
            FinanceCashFlowDataSet.FinanceCashRow row = null;
            // The loop stops at the end of ToDate's day. From the 1st to the 3rd it visits the
            // 1st, 2nd and 3rd, each at FromDate's time of day.
            for (DateTime d = (DateTime)FromDate.Value; d < endofdate; d = d.AddDays(1))
            {
                financeCashSelectTableAdapter.Fill(financeCashFlowDataSet.FinanceCashSelect, (int)CashCombo.SelectedValue, d);
                row = (FinanceCashFlowDataSet.FinanceCashRow)financeCashFlowDataSet.FinanceCash.NewRow();
                if (financeCashFlowDataSet.FinanceCashSelect.Rows.Count == 0)
                {
                    row.VoucherDate = d;
                    // Nothing earlier exists to carry forward, so the first empty day gets zeros
                    // and an empty currency. Later empty days copy those zeros, so a leading run
                    // of empty days all get an empty currency.
                    if (i == 0)
                    {
                        row.OpeningBalance = 0;
                        row.Income = 0;
                        row.Outcome = 0;
                        row.ClosingBalance = 0;
                        row.CurrencyId = string.Empty;
                        mhasrow = false;
                    }
                    else
                    {
                        row.OpeningBalance = (decimal)financeCashFlowDataSet.FinanceCash.Rows[i - 1][financeCashFlowDataSet.FinanceCash.ClosingBalanceColumn];
                        row.Income = 0;
                        row.Outcome = 0;
                        row.ClosingBalance = (decimal)financeCashFlowDataSet.FinanceCash.Rows[i - 1][financeCashFlowDataSet.FinanceCash.ClosingBalanceColumn];
                        row.CurrencyId = (string)financeCashFlowDataSet.FinanceCash.Rows[i - 1][financeCashFlowDataSet.FinanceCash.CurrencyIdColumn];
                    }
                   
                }
                else
                {
                    row.VoucherDate = (DateTime)financeCashFlowDataSet.FinanceCashSelect.Rows[0][financeCashFlowDataSet.FinanceCashSelect.VoucherDateColumn];
                    row.OpeningBalance = (decimal)financeCashFlowDataSet.FinanceCashSelect.Rows[0][financeCashFlowDataSet.FinanceCashSelect.OpeningBalanceColumn];
                    if (DBNull.Value.Equals(financeCashFlowDataSet.FinanceCashSelect.Rows[0][financeCashFlowDataSet.FinanceCashSelect.IncomeColumn]))
                    {
                        row.Income = 0;
                    }                   
                    else
                    {
                        row.Income = (decimal)financeCashFlowDataSet.FinanceCashSelect.Rows[0][financeCashFlowDataSet.FinanceCashSelect.IncomeColumn];
                    }

                    if (DBNull.Value.Equals(financeCashFlowDataSet.FinanceCashSelect.Rows[0][financeCashFlowDataSet.FinanceCashSelect.OutcomeColumn]))
                    {
                        row.Outcome = 0;
                    }
                    else
                    {
                        row.Outcome = (decimal)financeCashFlowDataSet.FinanceCashSelect.Rows[0][financeCashFlowDataSet.FinanceCashSelect.OutcomeColumn];
                    }

                    row.ClosingBalance = (decimal)financeCashFlowDataSet.FinanceCashSelect.Rows[0][financeCashFlowDataSet.FinanceCashSelect.ClosingBalanceColumn];
                    row.CurrencyId = (string)financeCashFlowDataSet.FinanceCashSelect.Rows[0][financeCashFlowDataSet.FinanceCashSelect.CurrencyIdColumn];
                }
                financeCashFlowDataSet.FinanceCash.Rows.Add(row);
                i++;
            }
            // Runs only when the first day was empty. Walking backwards, each row with an empty
            // currency takes the currency and opening balance of the next row, and that opening
            // balance also becomes its closing balance. For example, if the 1st is empty and the
            // 2nd opens at 100, the 1st becomes 100 to 100 with the 2nd's currency. Because the
            // walk goes backwards, a run of several empty days is filled from its end toward the
            // start.
            if (mhasrow == false)
            {
                for (int j = financeCashFlowDataSet.FinanceCash.Rows.Count - 1; j > -1; j--)
                {
                    if ((string)financeCashFlowDataSet.FinanceCash.Rows[j][financeCashFlowDataSet.FinanceCash.CurrencyIdColumn] == string.Empty)
                    {
                        financeCashFlowDataSet.FinanceCash.Rows[j][financeCashFlowDataSet.FinanceCash.CurrencyIdColumn] = financeCashFlowDataSet.FinanceCash.Rows[j + 1][financeCashFlowDataSet.FinanceCash.CurrencyIdColumn];
                        financeCashFlowDataSet.FinanceCash.Rows[j][financeCashFlowDataSet.FinanceCash.OpeningBalanceColumn] = financeCashFlowDataSet.FinanceCash.Rows[j + 1][financeCashFlowDataSet.FinanceCash.OpeningBalanceColumn];
                        financeCashFlowDataSet.FinanceCash.Rows[j][financeCashFlowDataSet.FinanceCash.IncomeColumn] = 0;
                        financeCashFlowDataSet.FinanceCash.Rows[j][financeCashFlowDataSet.FinanceCash.OutcomeColumn] = 0; 
                        financeCashFlowDataSet.FinanceCash.Rows[j][financeCashFlowDataSet.FinanceCash.ClosingBalanceColumn] = financeCashFlowDataSet.FinanceCash.Rows[j + 1][financeCashFlowDataSet.FinanceCash.OpeningBalanceColumn];
                    }
                }                
            }
             
       }
             
		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			FillFinanceCashFileComboBox();
		}

		/// <summary>
		/// Reloads the cash files of the selected tax year for the current user. The fill runs only
		/// while the adapter's connection is closed.
		/// </summary>
		private void FillFinanceCashFileComboBox()
		{
			if (TaxYearCombo.SelectedValue != null)
			{
				int taxyearId = (int)TaxYearCombo.SelectedValue;
                if (financeCashFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    financeCashFileTableAdapter.Fill(financeCashFlowDataSet.FinanceCashFile, taxyearId, ContoUser.Id);
                    // With no remembered cash file, a list with a single entry selects it
                    // automatically. Otherwise the selection stays empty, so PrepareReport refuses
                    // to run until the user picks one.
                    if (mFinanceCashFileId == 0)
                    {
                        if (CashCombo.Items.Count == 1)
                            CashCombo.SelectedIndex = 0;
                        else
                            CashCombo.SelectedIndex = -1;
                    }

                    else
                        CashCombo.SelectedValue = mFinanceCashFileId;
                }
			}
			else
			{
                // Without a tax year the cash list is emptied, leaving CashCombo with nothing to
                // select.
                financeCashFlowDataSet.FinanceCashFile.Clear();
			}
		}

		
        protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

        /// <summary>
        /// Binds both combo boxes to dataset tables through BindingSources, showing Name and
        /// returning Id. It also turns off constraint enforcement on the dataset, checks
        /// StripingCheckBox by default, and hooks up the tax year change and Shown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashFlowReportDialog));
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.CashCombo = new System.Windows.Forms.ComboBox();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFlowDataSet = new global::WelnoLix.Reports.FinanceCashFlowDataSet();
            this.CashLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearTableAdapter = new global::WelnoLix.Reports.FinanceCashFlowDataSetTableAdapters.TaxYearTableAdapter();
            this.financeCashFileTableAdapter = new global::WelnoLix.Reports.FinanceCashFlowDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFlowDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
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
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.CashCombo);
            this.FilerGroupBox.Controls.Add(this.CashLabel);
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
            // CashCombo
            // 
            this.CashCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CashCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CashCombo.DataSource = this.financeCashFileBindingSource;
            this.CashCombo.DisplayMember = "Name";
            this.CashCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CashCombo, "CashCombo");
            this.CashCombo.Name = "CashCombo";
            this.CashCombo.ValueMember = "Id";
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.financeCashFlowDataSet;
            // 
            // financeCashFlowDataSet
            // 
            this.financeCashFlowDataSet.DataSetName = "FinanceCashFlowDataSet";
            this.financeCashFlowDataSet.EnforceConstraints = false;
            this.financeCashFlowDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CashLabel
            // 
            resources.ApplyResources(this.CashLabel, "CashLabel");
            this.CashLabel.Name = "CashLabel";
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
            this.taxYearBindingSource.DataSource = this.financeCashFlowDataSet;
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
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
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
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
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceCashFlowReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FinanceCashFlowReportDialog";
            this.ShowIcon = true;
            this.Shown += new System.EventHandler(this.FinanceCashReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFlowDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
