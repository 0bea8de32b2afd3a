/*
 * Prints a product sheet report for one stock and one product over a date range, which is either a
 * chosen tax year or a manually entered period. SafeLoad fills the stock and tax year lists, and
 * the product lookup stores the chosen product's id in a field. PrepareReport checks the inputs,
 * works out the dates, fills the product sheet table and passes the dataset and formula texts to
 * the report loader.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Cobra.System.Print;
using RalbeRio.Content;
using RalbeRio.Content.Method;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Partner;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Profile;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions;


namespace RalbeRio.Service.Report
{
	public partial class ProductSheetPrintDialog : RalbeRio.Report.PrintBase
	{
		private System.DateTime fromDate;
		private System.DateTime toDate;
		private System.Windows.Forms.Panel ParameterPanel;
		private System.Windows.Forms.GroupBox FilterGroupBox;
		private Jalsanex.Custom.DateEdit fromDateEdit;
		private System.Windows.Forms.GroupBox ParamGroupBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private System.Windows.Forms.Label label1;
		private Jalsanex.Custom.DateEdit toDateEdit;
		private Jalsanex.Custom.CComboBox StockCombo;
		private Jalsanex.Custom.CLabel stockFilterLabel;
		private System.Windows.Forms.RadioButton TerminInventoryRadioBtn;
		private System.Windows.Forms.RadioButton TotalInventoryRadioBtn;
		private Jalsanex.Custom.CComboBox TaxYearCombo;
		private System.Windows.Forms.GroupBox TypeGroupBox;
		private Jalsanex.Custom.CLabel ProductLabel;
		private Jalsanex.Custom.TextEdit ProductEdit;

		string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
		int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;

		/// <summary>
		/// Stays 0 until a product is picked in the lookup dialog. PrepareReport treats 0 as no
		/// product selected.
		/// </summary>
		int productId = 0;
	
		#region constructor, load

		public ProductSheetPrintDialog()
		{
			InitializeComponent();
			SetConnection();
			mReportType = ReportTypes.Value.ProductSheetPrintDialog;
		}

		private void InventoryByStockPrintDialog_Load( object sender, System.EventArgs e )
		{
		}

		protected override void SafeLoad()
		{
			this.stockTableAdapter.Fill(this.productSheetPrintDataSet.Stock);
			this.taxYearTableAdapter.Fill(this.productSheetPrintDataSet.TaxYear);
			// Selects the current tax year. Clearing the stock index leaves no stock selected, so
			// PrepareReport refuses to run until the user picks one.
			TaxYearCombo.SelectedValue = defTaxyear;
			StockCombo.SelectedIndex = -1;
		}


		private void InventoryPrintDialog_Shown( object sender, System.EventArgs e )
		{
			this.fromDateEdit.Focus();
		}


		#endregion


		protected override void PrepareReport()
		{
			// Throws in four cases: period mode with either date empty, tax-year mode with no
			// year, no stock, or no product. For example, period mode with both dates set, a stock
			// chosen and productId 0 still throws.
			if (!(!TerminInventoryRadioBtn.Checked || !this.fromDateEdit.DataField.IsNull && !this.toDateEdit.DataField.IsNull) || TotalInventoryRadioBtn.Checked && TaxYearCombo.SelectedValue == null || StockCombo.SelectedValue == null || productId == 0) {
				throw new System.Data.NoNullAllowedException();
			}
			
			// Period mode reads both dates from the editors. Tax-year mode loads the selected year
			// and uses its start and end dates.
			if( TerminInventoryRadioBtn.Checked ) {
				fromDate = ( DateTime ) this.fromDateEdit.Value;
				toDate = ( DateTime ) this.toDateEdit.Value;
			} else {
				TaxYear ty = new TaxYear();
				ty.Load( ( int ) TaxYearCombo.SelectedValue );

				fromDate = ty.StartDate;
				toDate = ty.EndDate;
			}

			productSheetTableAdapter.Fill(this.productSheetPrintDataSet.ProductSheet,(int)this.StockCombo.SelectedValue,this.productId, fromDate, toDate);

			// An empty result raises ReportEmptyException instead of producing a blank report.
			if (productSheetPrintDataSet.ProductSheet.Rows.Count == 0)
			{
				throw new RalbeRio.Report.ReportEmptyException();
			}

			// The default language is the main report language and the user's profile language is
			// the foreign one.
			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData( productSheetPrintDataSet );

			// The striping formula is only overwritten when the box is unchecked, so the checked
			// state keeps the report's own value.
			if (!this.StripingCheckBox.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromDate.ToShortDateString());
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", toDate.ToShortDateString());
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", this.StockCombo.Text);
			// Tells the report which mode produced the dates: 1 for tax year and 0 for period.
			if (TotalInventoryRadioBtn.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fullInventory", "1");
			}
			else
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fullInventory", "0");
			}

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_licenc", CheckLicence.LicencParam());
		}


		/// <summary>
		/// Only this radio button has a handler. Both buttons share a group box, so switching to
		/// the period button also fires this handler, and the handler then enables the date
		/// editors.
		/// </summary>
		private void TotalInventoryRadioBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			if (TotalInventoryRadioBtn.Checked)
			{
				this.fromDateEdit.Enabled = false;
				this.toDateEdit.Enabled = false;
				this.TaxYearCombo.Enabled =true;
			}
			else
			{
				this.fromDateEdit.Enabled = true;
				this.toDateEdit.Enabled = true;
				this.TaxYearCombo.Enabled = false;
			}
		}

		/// <summary>
		/// Opens the product browser filtered by the typed text. On OK it copies the name and id.
		/// Cancelling keeps the previous productId.
		/// </summary>
		private void ProductEdit_EditLookup(object sender, EventArgs e)
		{
			WorksheetProductBrowserHandler productBrowser = new WorksheetProductBrowserHandler(true);

			productBrowser.NameFilter = this.ProductEdit.Text;

			if (productBrowser.ShowDialog() == DialogResult.OK)
			{
				this.ProductEdit.Value = productBrowser.ProductName;
				productId = productBrowser.ProductId;
			}
		}

	}
}
