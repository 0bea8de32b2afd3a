/*
 * Gathers filter and layout choices for an investing mirror report over assets, loads the matching
 * rows and passes the data and options to the report document as formula text. On load, the asset
 * file list is filled and the from-date and account tax year are taken from the tax year of the
 * current booking date. The PrepareReport override checks the inputs and resolves the tax year
 * from the to-date into tyid. It then fills the table through one of two adapter queries, chosen
 * by a system profile flag, and can drop rows whose net values are both zero. Finally it hands the
 * data set to mReportLoader and sets report formulas only where a choice differs from the report's
 * own text. The shared TaxYear object ty and the field tyid connect the load, to-date and prepare
 * paths.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Asset.Reports;
using RalbeRio.Asset.Reports.InvestingMirrorDataSetTableAdapters;
using RalbeRio.Asset.UI.Reports;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Base;
using Jalsanex.Profile;

namespace RalbeRio.Asset.UI.Reports
{
    public partial class InvestingMirrorPrintDialog : PrintBase
    {

        // Variables
        private Int32 tyid = 0;

        // Container ophalen.
        private System.ComponentModel.IContainer components;

        // Constructors
        public InvestingMirrorPrintDialog()
        {
            InitializeComponent();
            SetConnection();           
            mReportType = ReportTypes.Value.AssetInventoryMirror;
            mFuncSpaceName = "RalbeRio.Asset.Reports";
        }

        //------------------------------

        // Events
        private void InventoryPrintDialog_Load(object sender, System.EventArgs e)
        {
            assetFileTableAdapter.Fill(investingMirrorDataSet1.AssetFile);
            // Clears the selection that binding to the freshly filled table would otherwise put on
            // the first file, so no file is chosen until the user picks one.
            AssetFileCombo.SelectedIndex = -1;
            // The designer sets AccountCheckBox.Checked before attaching its CheckedChanged
            // handler, so the handler never runs for the initial state; this repeats its disabling
            // here.
            if (AccountCheckBox.Checked == true)
            {
                this.AccountLabel.Enabled = false;                
                this.AccountEdit.Enabled = false;                
            }
            try
            {                
                // If no tax year covers the booking date, only a warning is shown; FromDate and
                // AccountEdit.TaxYearId keep their previous values and the dialog still opens.
                ty.Load(Globals.CurrentBookingDate.NativeValue);
                FromDate.Value = ty.StartDate;
                AccountEdit.TaxYearId = ty.Id;
            }
            catch (Exception ex)
            {                
                CMessageBox.Warning(this, LocalText.TaxYearIsNotFoundByDate, ex.Message);
            }
            this.roundingCheckBox.Checked = SystemProfile.GetValueAsBool("Asset.Bookingvalue.Rounding");
        }

        private void InvestingMirrorPrintDialog_Shown(object sender, EventArgs e)
        {
            this.FromDate.Focus();
        }

        protected override void PrepareReport()
        {                     
            // Validate commits a value still being edited in the focused control, so the DataField
            // checks below see what the user typed.
            this.Validate();            
            // An account is required only when AccountCheckBox is unchecked, and an asset file
            // only when AllFileCheckBox is unchecked; any empty required field raises
            // NoNullAllowedException.
            if (FromDate.DataField.IsNull || ToDate.DataField.IsNull ||
                (AccountCheckBox.Checked == false && AccountEdit.DataField.IsNull) ||
                (AllFileCheckBox.Checked == false && AssetFileCombo.SelectedValue == null))
            {
                throw new NoNullAllowedException();
            }
            
            // A from-date of 31-12 against a to-date of 01-01 of the same year is rejected; equal
            // dates pass.
            if ((DateTime)FromDate.Value > (DateTime)ToDate.Value)
            {
                throw new InvalidValueException(LocalText.IncorrectTermin);
            }

            // Resolves tyid from the to-date. If the lookup fails, tyid stays 0 and a warning is
            // shown, but preparation carries on with that 0.
            this.LoadTaxYearId();
            
            // 0 is passed when all asset files are wanted; otherwise the selected row's Id.
            int assetFileId = 0;
            
            if (AllFileCheckBox.Checked == false)
            {
                assetFileId = (int)AssetFileCombo.SelectedValue;
            }

            // When AccountCheckBox is checked, its handler has cleared the code, so "%" is passed
            // as the account argument.
            string account = "%";
            if (AccountEdit.AccountCode != "")
            {
                account = AccountEdit.AccountCode;
            }

            // Tax mode passes 1 and leaves param_bytaxmode alone; account mode passes 2 and sets
            // that formula to 0.
            int depreciationMode = 1;
            if (AccountRadioBtn.Checked == true)
            {
                depreciationMode = 2;
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_bytaxmode", "0");
            }

            // Both queries receive ToDate before FromDate. The last argument is the sort order: 1
            // by name, 2 by reference, 3 by inventory number.
            if (bruttobeginfromdate)
            {
                investingMirrorTableAdapter.FillWithFromDateBruttoBegin(investingMirrorDataSet.InvestingMirror,
                    (DateTime)this.ToDate.Value,
                    (DateTime)this.FromDate.Value,
                    assetFileId, account, tyid, userLanguage, depreciationMode, ByNameRadioBtn.Checked ? 1 : ByReferenceRadioBtn.Checked ? 2 : 3);
            }
            else
            {
            
                investingMirrorTableAdapter.Fill(investingMirrorDataSet.InvestingMirror,
                    (DateTime)this.ToDate.Value,
                    (DateTime)this.FromDate.Value,
                    assetFileId, account, tyid, userLanguage, depreciationMode, ByNameRadioBtn.Checked ? 1 : ByReferenceRadioBtn.Checked ? 2 : 3);
            }
                      
            if (allAssetCheckBox.Checked == false)
            {
                // Walks backwards because RemoveAt shifts the indexes of later rows. Rows where
                // either net value is null are kept; a row with NettoStart 0 and NettoEnd 0 is
                // removed, while one with 0 and 5 stays.
                for (int i = investingMirrorDataSet.InvestingMirror.Rows.Count - 1; i >= 0; i--)
                {
                    InvestingMirrorDataSet.InvestingMirrorRow row = investingMirrorDataSet.InvestingMirror[i];
                    if (row.IsNettoStartNull() == false && row.IsNettoEndNull() == false)                                          
                    {
                        if (row.NettoStart == Decimal.Zero && row.NettoEnd == Decimal.Zero)
                        {
                            investingMirrorDataSet.InvestingMirror.Rows.RemoveAt(i);
                        }
                    }
                }
            }

            // Also reached when the filter above removed every row.
            if (investingMirrorDataSet.InvestingMirror.Rows.Count == 0)
            {
                throw new ReportEmptyException();

            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(investingMirrorDataSet);  

            // Each option below replaces its formula only in the non-default case, so otherwise
            // the report keeps its own formula text.
            if (this.roundingCheckBox.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_rounding", "1");
            }

            if (ExtractRadioBtn.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");               
            }

            if (StripingCheckBox.Checked == false)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            if (ImageCheckBox.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            // The date is printed in the current culture's short date format, without the time.
            string toDateString = ((DateTime)FromDate.Value).ToShortDateString();

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", toDateString);

            toDateString = ((DateTime)ToDate.Value).ToShortDateString();

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", toDateString);

            // 0 shows the reference number, 1 the inventory number, 2 the third identifier choice.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showinventorynr", (showReferenceNumRadioButton.Checked ? "0" :
                showInventoryNrRadioButton.Checked ? "1" : "2"));
            // The caption is the localized all-files text, or the shown name of the selected file.
            if (AllFileCheckBox.Checked == true)
            {                
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_assetfile", LocalText.AllAssetFile);
            }
            else
            { 
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_assetfile", AssetFileCombo.Text);
            }
            if (AccountCheckBox.Checked == false)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "1");
            }
        }
        
        private void AccountCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (AccountCheckBox.Checked == true)
            {
                this.AccountLabel.Enabled = false;                
                this.AccountEdit.Enabled = false;                
                // Clearing both Text and Value empties AccountCode, which makes PrepareReport fall
                // back to "%".
                this.AccountEdit.Text = String.Empty;
                this.AccountEdit.Value = 0;
            }
            else
            {
                this.AccountLabel.Enabled = true;                               
                this.AccountEdit.Enabled = true;                
                this.AccountEdit.Focus();
            }
        }

        private void ToDate_DataChangeCommitted(object sender, System.EventArgs e)
        {
            // Keeps AccountEdit's tax year in step with a committed to-date.
            LoadTaxYearId();
        }

        private void LoadTaxYearId()
        {
            // A null to-date resets AccountEdit.TaxYearId but leaves the tyid field untouched.
            if (ToDate.DataField.IsNull)
            {
                AccountEdit.TaxYearId = 0;
                return;
            }
            try
            {
                // Reset before the load, so a failing lookup leaves tyid at 0 rather than at the
                // earlier year's Id.
                this.tyid = 0;
                this.ty.Load((DateTime)ToDate.Value);
                this.tyid = ty.Id;
                AccountEdit.TaxYearId = tyid;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, LocalText.TaxYearIsNotFoundByDate, ex.Message);
            }
        }

        private void AllFileCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (AllFileCheckBox.Checked == true)
            {
                AssetFileCombo.Enabled = false;
                // Clearing the selection makes SelectedValue null, which PrepareReport rejects if
                // the box is later unchecked without choosing a file.
                AssetFileCombo.SelectedIndex = -1;
            } 
            else
            {
                AssetFileCombo.Enabled = true;
            }
        }

        private void ItemRadioBtn_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void idSelectorRadioGroup_CheckedChanged(object sender, EventArgs e)
        {

        }
                
        //------------------------------

        // Variables
        private string userLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// These initializers read the profile values once, when the dialog is constructed, before
        /// the constructor body runs.
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");        
        private bool rounding = Convert.ToBoolean(SystemProfile.GetValueAsBool("Asset.Bookingvalue.Rounding"));
        /// <summary>
        /// Selects FillWithFromDateBruttoBegin over Fill in PrepareReport.
        /// </summary>
        private bool bruttobeginfromdate = Convert.ToBoolean(SystemProfile.GetValueAsBool("Asset.InvestingMirror.BruttoBegin.FromDate"));        
        private int actuelTaxyear = Globals.CurrentTaxYearId;
        private InvestingMirrorDataSet investingMirrorDataSet = new InvestingMirrorDataSet();
        private InvestingMirrorTableAdapter investingMirrorTableAdapter = new InvestingMirrorTableAdapter();
        private string firmName = String.Empty;
        /// <summary>
        /// Shared by the load handler and LoadTaxYearId; each Load call replaces its Id and
        /// StartDate.
        /// </summary>
        private RalbeRio.Firm.TaxYear ty = new RalbeRio.Firm.TaxYear();        
    }


}
