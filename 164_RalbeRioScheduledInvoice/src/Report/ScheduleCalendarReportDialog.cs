/*
 * Builds a schedule calendar report from a required date and optional partner and file filters. On
 * load, the file list and the firm short name are fetched. PrintBase then calls PrepareReport,
 * which validates the date, queries the invoicing rows and hands the dataset and formula texts to
 * mReportLoader. The two "all" checkboxes disable their selector and clear it, so PrepareReport
 * sends 0 for that filter.
 */
using System;

using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using RalbeRio.Report;
using RalbeRio.Data;

namespace RalbeRio.ScheduledInvoice.Report
{
	public partial class ScheduleCalendarReportDialog : PrintBase
	{
		private ScheduleCalendarReportDataSet scheduleCalendarReportDataSet;
		private BindingSource scheduledInvoiceFileBindingSource;
		private ScheduleCalendarReportDataSetTableAdapters.ScheduledInvoiceFileTableAdapter scheduledInvoiceFileTableAdapter;

		/// <summary>
		/// Created here rather than by the designer, and filled only in PrepareReport.
		/// </summary>
		private ScheduleCalendarReportDataSetTableAdapters.ScheduledInvoicingTableAdapter
			scheduledInvoicingTableAdapter = new ScheduleCalendarReportDataSetTableAdapters.ScheduledInvoicingTableAdapter();

		/// <summary>
		/// These values are read once, when the dialog is constructed.
		/// </summary>
		String userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		String defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		Int32 defTaxyear = Globals.CurrentTaxYearId;
		string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");

		String firmName = String.Empty;

		public ScheduleCalendarReportDialog()
		{
			InitializeComponent();
			SetConnection();
			mReportType = RalbeRio.Report.ReportTypes.Value.ScheduleCalendar;

			mFuncSpaceName = "RalbeRio.ScheduledInvoice.Reports";
		}

		private void InvoicingCalendarReportDialog_Load(object sender, EventArgs e)
		{


			this.scheduledInvoiceFileTableAdapter.Fill(this.scheduleCalendarReportDataSet.ScheduledInvoiceFile);

			FirmData data = new FirmData();
			firmName = data.ShortName;

			// Clears the selection that Fill leaves, so SelectedValue is null and PrepareReport
			// passes 0 unless the user picks a file.
			ScheduledInvoiceFileCombo.SelectedIndex = -1;
		}

		protected override void PrepareReport()
		{
			// A missing date throws before any query runs.
			if (DateEdit.DataField.IsNull)
			{
				throw new System.Data.NoNullAllowedException();
			}
			Int32 partnerId = 0;
			if (!PartnerEdit.DataField.IsNull)
			{
				partnerId = PartnerEdit.PartnerId;
			}

			Int32 fileId = 0;
			// SelectedValue holds the Id column (the ValueMember) and is unboxed to Int32.
			if (ScheduledInvoiceFileCombo.SelectedValue != null)
			{
				fileId = (Int32)ScheduledInvoiceFileCombo.SelectedValue;
			}

			this.scheduledInvoicingTableAdapter.Fill(this.scheduleCalendarReportDataSet.ScheduledInvoicing, 
				(DateTime)DateEdit.Value, fileId, partnerId);

			// When no rows come back, the report is not built and ReportEmptyException is thrown
			// instead.
			if (this.scheduleCalendarReportDataSet.ScheduledInvoicing.Rows.Count == 0)
			{
				throw new ReportEmptyException();
			}

		
			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(scheduleCalendarReportDataSet);
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
			// The date is printed in the current culture's short date format, without the time.
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_date", ((DateTime)DateEdit.Value).ToShortDateString());
			// The striping formula is overwritten only when unchecked; otherwise it keeps the text
			// stored in the report. The image formula works the same way.
			if (!StripingCheckBox.Checked)
			{
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}
			if (ImageCheckBox.Checked)
			{
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
			}

		}

		private void allFileCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (allFileCheckBox.Checked)
			{
				this.ScheduledInvoiceFileCombo.Enabled = false;

			}
			else
			{
				this.ScheduledInvoiceFileCombo.Enabled = true;

			}
			// Reset on every toggle, so an enabled combo always starts empty.
			this.ScheduledInvoiceFileCombo.SelectedIndex = -1;
		}

		private void allPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (allPartnerCheckBox.Checked)
			{
				this.PartnerEdit.Enabled = false;

			}
		else
			{
				this.PartnerEdit.Enabled = true;

			}
		// As with the file combo, each toggle clears the partner, so partnerId falls back to 0.
		this.PartnerEdit.Value = null;
		}
	}
}
