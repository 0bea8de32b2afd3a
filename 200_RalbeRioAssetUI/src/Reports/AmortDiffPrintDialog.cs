/*
 * Collects the filter and layout options for the amortization difference report, loads the
 * matching rows and pushes the options into the report's formula fields. On load it fills the
 * asset file and tax year lookup tables and, when a current tax year is known, preselects it and
 * sets the date range from it. PrepareReport checks that both dates and a tax year are set, fills
 * the AmortDiff table through the query adapter and throws if nothing comes back. Only after the
 * data is set does it write the list type, striping, image, date and file formulas.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using Custom = Jalsanex.Custom;
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Asset.Reports;
using RalbeRio.Asset.Reports.AmortDiffReportDataSetTableAdapters;
using RalbeRio.Data;
using Jalsanex.Profile;
using RalbeRio.Report.Reports;
using RalbeRio.Report;

namespace RalbeRio.Asset.UI.Reports
{
	/// <summary>
	/// Az értékcsökkenés eltérés list kinyomtatásához szükséges form
	/// </summary>
	public partial class AmortDiffPrintDialog : PrintBase
	{
		private System.Windows.Forms.Panel ParameterPanel;
		private System.Windows.Forms.GroupBox FilerGroupBox;
		private System.Windows.Forms.GroupBox ParamGroupBox;
		private System.Windows.Forms.CheckBox ImageCheckBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private System.Windows.Forms.Label FromDateLabel;
		private Custom.DateEdit FromDate;
		private Custom.DateEdit ToDate;
		private System.Windows.Forms.Label ToDateLabel;
		private Custom.CComboBox TaxYearCombo;
		private System.Windows.Forms.Label TaxYearLabel;
		private AmortDiffReportDataSet amortDiffReportDataSet;
		private BindingSource taxYearBindingSource;
		private TaxYearTableAdapter taxYearTableAdapter;
		private AmortDiffTableAdapter amortDiffTableAdapter =
			new AmortDiffTableAdapter();
		private CheckBox AllAssetCheckBox;
		private System.Windows.Forms.Label AssetFileLabel;
		private Custom.CComboBox AssetFileCombo;
		private BindingSource assetFileBindingSource;
		private AssetFileTableAdapter assetFileTableAdapter;
		private GroupBox ListTypeGroupBox;
		private RadioButton ExtractRadioBtn;
		private RadioButton ItemRadioBtn;
		private CheckBox AmortDiffCheckBox;
		private CheckBox isScrappedCheckBox;
		
		/// <summary>
		/// Firma név
		/// </summary>
		private string firmName = string.Empty;
		private int tyId = Globals.CurrentTaxYearId;
		private string userLanguage = ClientProfile.LanguageId;
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		
		/// <summary>
		/// Konstruktor
		/// </summary>
		public AmortDiffPrintDialog()
		{
            // The designer creates the controls and lookup adapters first; SetConnection must then
            // run before its Connection is handed to the query adapter.
            InitializeComponent();
            base.SetConnection();

			amortDiffTableAdapter.Connection = this.Connection;
			mReportType = ReportTypes.Value.AssetAmortDifferent;
			mFuncSpaceName = "RalbeRio.Asset.Reports";
		}

		private void AmortDiffPrintDialog_Load(object sender, EventArgs e)
		{
            // Both lookup tables must be filled before a SelectedValue is set, because the combos
            // are bound to them and would have no matching item otherwise.
            this.assetFileTableAdapter.Fill(amortDiffReportDataSet.AssetFile);
		    this.taxYearTableAdapter.Fill(amortDiffReportDataSet.TaxYear);
            
            // Alapból beállítja a jelenközi dátumot
		    if (tyId > 0)
		    {
		        // A tax year id of zero or less leaves the combo and both dates as they are.
		        TaxYearCombo.SelectedValue = tyId;
                GetTaxyearDate(tyId);
		    }
		    // Clears the first row that binding selects by default, so no asset file is
		    // preselected.
		    AssetFileCombo.SelectedIndex = -1;
		}
		private void AmortDiffPrintDialog_Shown(object sender, EventArgs e)
		{
		    FromDate.Focus();
		}

		#region Report
		/// <summary>
		/// Előkészíti a nyomtatásra került reportot
		/// </summary>
		protected override void PrepareReport()
		{
			// Moves focus off the input controls before their values are read.
			this.okBtn.Focus();

			if (FromDate.DataField.IsNull || ToDate.DataField.IsNull || TaxYearCombo.SelectedIndex < 0)
				throw new NoNullAllowedException();

            // Zero stands for no single file; with "All" unchecked but no file chosen it stays
            // zero and param_single is set to "0", the same as the all-files case.
            int assetFileId = 0;
            if (!AllAssetCheckBox.Checked && AssetFileCombo.SelectedIndex > -1)
            {
                assetFileId = (int)AssetFileCombo.SelectedValue;
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "0");
            }

            // The adapter takes the end date before the start date, so the argument order differs
            // from the dialog's order.
            amortDiffTableAdapter.Fill(amortDiffReportDataSet.AmortDiff, (int)TaxYearCombo.SelectedValue, userLanguage, defLanguage, 
                                       assetFileId, isScrappedCheckBox.Checked, AmortDiffCheckBox.Checked, (DateTime)ToDate.Value, (DateTime)FromDate.Value);

			if (amortDiffReportDataSet.AmortDiff.Rows.Count == 0)
				throw new ReportEmptyException();


			// The default language is the report's main language and the user's profile language
			// is passed as the foreign one.
			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(amortDiffReportDataSet);

			//normál sor vagy mátrix beillesztés
			if (ItemRadioBtn.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
			}
			else
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
			}

			//sorok nélkül lesz kiírva csak az összefoglaló száma
			if (!StripingCheckBox.Checked)
			{
				// param_striping is written only when unchecked; when checked the report keeps the
				// value it already has.
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}

			//csak fejléc
			if (ImageCheckBox.Checked)
			{
				// Likewise param_image is written only when the box is checked, and then with "0".
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
			}

			// The date is printed in the current culture's short date format, without the time.
			string paramFrom = ((DateTime)FromDate.Value).ToShortDateString();
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", paramFrom);

			string paramTo = ((DateTime)ToDate.Value).ToShortDateString();
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", paramTo);

			string paramAssetFile = AssetFileCombo.Text;
			if (AllAssetCheckBox.Checked)
			{
				// The "All" label replaces whatever text the disabled combo shows.
				paramAssetFile = "Összes";
			}

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_file", paramAssetFile);
		}
		#endregion Report

		#region Get Tax year date
        /// <summary>
        /// Elkéri az forgalmi év kezdő- és záródátumát
        /// Amenyiben a forgalmi év záródátuma a jövőben van, akkor azt mai napig limitálja
        /// </summary>
        /// <param name="tyid">forgalmi év id</param>
		private int GetTaxyearDate(int tyid)
		{
		    // Dates come from a TaxYear loaded by id rather than from the bound row. If a year
		    // ends in the future, the end date is clamped to today. Otherwise the stored end date
		    // is used as is.
		    RalbeRio.Firm.TaxYear t = new RalbeRio.Firm.TaxYear(tyid);

            FromDate.Value = t.StartDate;
            if (t.EndDate > DateTime.Today)
            {
                ToDate.Value = DateTime.Today;
            }
            else
            {
                ToDate.Value = t.EndDate;
            }

            return t.Id;
		}
		#endregion

		#region Event Handlers - control

	    /// <summary>
		/// Forgalmi év comboboxához tartozó event
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
		    if (TaxYearCombo.SelectedIndex > -1)
		    {
                tyId = GetTaxyearDate((int) TaxYearCombo.SelectedValue);
		    }
		    else
		    {
                FromDate.Value = DBNull.Value;
                ToDate.Value = DBNull.Value;
		    }
		}

		private void AllAssetCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (AllAssetCheckBox.Checked)
			{
				// Disabling and clearing the combo makes PrepareReport fall back to file id zero
				// and the "All" label.
				this.AssetFileCombo.Enabled = false;
				this.AssetFileCombo.SelectedIndex = -1;
			}
			else
			{
				this.AssetFileCombo.Enabled = true;
			}
		}

		/// <summary>
		/// This handler is wired to the tax year combo. It copies the row's start and end dates
		/// unchanged, so a future end date is not clamped to today here, and tyId is not updated.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted_1(object sender, EventArgs e)
		{
			int ty_id = (int) this.TaxYearCombo.SelectedValue;
			AmortDiffReportDataSet.TaxYearRow ty =
				(AmortDiffReportDataSet.TaxYearRow) this.amortDiffReportDataSet.TaxYear.FindById(ty_id);
			// If the id is not in the loaded table, both dates keep their previous values.
			if (!(ty == null))
			{
				this.FromDate.Value = ty.StartDate;
				this.ToDate.Value = ty.EndDate;
			}
		}
		#endregion
	}
}
