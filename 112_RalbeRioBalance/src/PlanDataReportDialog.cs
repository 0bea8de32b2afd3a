/*
 * Fills a typed data set for the plan data report of one balance file, split into the periods of a
 * tax year. On load, the dialog fills the tax year list and the balance files of the default tax
 * year, and committing another tax year refills the balance files. PrepareReport loads the file's
 * items and builds 1, 2, 4 or 12 date ranges from the file's Period into fromDateList and
 * toDateList. For each range it fills ledger values, derives summary amounts and appends the rows
 * to BalanceItemValues. It then passes the data set and formula texts to the report loader.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Report;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Data;
using CrystalDecisions.CrystalReports.Engine;



namespace RalbeRio.Balance
{
	public partial class PlanDataReportDialog : PrintBase
	{
		#region Fields

		private string userLanguage = ClientProfile.LanguageId;
		/// <summary>
		/// Becomes the report's LanguageId, while the user's language becomes ForeignLanguageId.
		/// </summary>
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Selected in TaxYearCombo on load, and used to load that year's balance files.
		/// </summary>
		private int defTaxyear = Globals.CurrentTaxYearId;
		private string firmName = string.Empty;

		/// <summary>
		/// Entry i is the start of period i+1; FillDatePeriods fills it, and it pairs by index with
		/// toDateList.
		/// </summary>
		public List<DateTime> fromDateList = new List<DateTime>();
		public List<DateTime> toDateList = new List<DateTime>();

		#region Table Adapters

		/// <summary>
		/// PrepareReport uses only its row count, to decide whether the report is empty.
		/// </summary>
		private RalbeRio.Balance.PlanDataReportDataSetTableAdapters.BalanceItemTableAdapter balanceItemTableAdapter = new RalbeRio.Balance.PlanDataReportDataSetTableAdapters.BalanceItemTableAdapter();

		/// <summary>
		/// Filled once per period with the file id, the 1-based period number, the date range and a
		/// constant 1.
		/// </summary>
		private RalbeRio.Balance.PlanDataReportDataSetTableAdapters.LedgerBalanceItemValuesTableAdapter ledgerBalanceItemValuesTableAdapter = new RalbeRio.Balance.PlanDataReportDataSetTableAdapters.LedgerBalanceItemValuesTableAdapter();

		/// <summary>
		/// Its rows link a summary line Id to one child through ChildLedgerBalanceItemId;
		/// CalculateSummaryLines reads them.
		/// </summary>
		private RalbeRio.Balance.PlanDataReportDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter = new RalbeRio.Balance.PlanDataReportDataSetTableAdapters.LedgerBalanceItemTableAdapter();


		#endregion Table Adapters
		#endregion Fields

		#region Properties
		public int AccountId { get; set; }
		#endregion Properties

		public PlanDataReportDialog()
		{
			// Must run first, because it creates the combos, adapters and data set that the load
			// handler uses.
			InitializeComponent();
			base.SetConnection();
			mReportType = RalbeRio.Report.ReportTypes.Value.BalancePlanData;
			mFuncSpaceName = "RalbeRio.LedgerBalance";
			AccountId = 0;
		}

		/// <summary>
		/// The tables are filled before SelectedValue is set, because a combo can only select a
		/// value among its loaded items. Index -1 then leaves no balance file chosen.
		/// </summary>
		private void PlanDataReportDialog_Load(object sender, EventArgs e)
		{
			taxYearTableAdapter.Fill(planDataReportDataSet.TaxYear);
			balanceFileTableAdapter.Fill(planDataReportDataSet.BalanceFile, defTaxyear);
			
			FirmData firmData = new FirmData();
			firmName = firmData.ShortName;
			
			//filling parameters
			//set defTaxyear in TaxYearCombo
			TaxYearCombo.SelectedValue = defTaxyear;
			// clear BalanceFileCombo
			BalanceFileCombo.SelectedIndex = -1;
		}

		/// <summary>
		/// Throws NoNullAllowedException when no tax year or no balance file is selected. Throws
		/// ReportEmptyException when the file has no items or a Period of 0.
		/// </summary>
		protected override void PrepareReport()
		{
			if (TaxYearCombo.SelectedValue == null || BalanceFileCombo.SelectedValue == null)
			{
				throw new System.Data.NoNullAllowedException();
			}

			balanceItemTableAdapter.Fill(planDataReportDataSet.BalanceItem, (int)BalanceFileCombo.SelectedValue);
			
			PlanDataReportDataSet.BalanceFileRow balanceFileRow = planDataReportDataSet.BalanceFile.FindById((int)BalanceFileCombo.SelectedValue);
			if (planDataReportDataSet.BalanceItem.Rows.Count == 0 || balanceFileRow.Period == 0)
			{
				throw new RalbeRio.Report.ReportEmptyException();
			}

			// Rows from all periods collect in BalanceItemValues, so it is cleared once before the
			// loop.
			planDataReportDataSet.BalanceItemValues.Rows.Clear();

			//calculate date from-to periods for every period
			FillDatePeriods(balanceFileRow.Period);

			// Period numbers sent to the adapter are 1-based. For example, with Period 4, ind 0 to
			// 3 sends 1 to 4 with ranges fromDateList[ind] to toDateList[ind].
			for (int ind = 0; ind < balanceFileRow.Period; ind++)
			{
				ledgerBalanceItemValuesTableAdapter.Fill(planDataReportDataSet.LedgerBalanceItemValues, (int)BalanceFileCombo.SelectedValue, ind + 1, fromDateList[ind], toDateList[ind], 1);

				// A period with no ledger values adds nothing to BalanceItemValues.
				if (planDataReportDataSet.LedgerBalanceItemValues.Rows.Count > 0)
				{
					CalculateSummaryLines();
                    AddLinesToTable();
				}
			}

			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(planDataReportDataSet);

			// The param_image formula is replaced only when the box is checked; otherwise it keeps
			// its text from the report.
			if (ImageCheckBox.Checked) RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_balancetable", BalanceFileCombo.Text);
		}

		/// <summary>
		/// The first start and last end come from the tax year's StartDate and EndDate. Inner
		/// bounds are "year.MM.dd" strings for YearNum, parsed by Convert.ToDateTime with the
		/// current culture. A period other than 1, 2, 4 or 12 leaves both lists empty.
		/// </summary>
		private void FillDatePeriods(int period)
		{
			// clear
			fromDateList.Clear();
			toDateList.Clear();

			RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear((int)TaxYearCombo.SelectedValue);

			string tempDate = string.Empty;

			switch (period)
			{
				case 1:		//full year
					fromDateList.Add(taxYear.StartDate);
					toDateList.Add(taxYear.EndDate);
					break;
				// Two ranges, StartDate to Y.06.30 and Y.07.01 to EndDate, where Y is YearNum.
				case 2:		//half year
					//first
					fromDateList.Add(taxYear.StartDate);
					tempDate = taxYear.YearNum.ToString() + ".07.01";
					fromDateList.Add(Convert.ToDateTime(tempDate));

					tempDate = taxYear.YearNum.ToString() + ".06.30";
					toDateList.Add(Convert.ToDateTime(tempDate));
					toDateList.Add(taxYear.EndDate);
					break;
				// Four ranges, ending Y.03.31, Y.06.30, Y.09.30 and EndDate.
				case 4:		//quarter
					//first quarter
					fromDateList.Add(taxYear.StartDate);
					tempDate = taxYear.YearNum.ToString() + ".04.01";
					fromDateList.Add(Convert.ToDateTime(tempDate));

					tempDate = taxYear.YearNum.ToString() + ".07.01";
					fromDateList.Add(Convert.ToDateTime(tempDate));

					tempDate = taxYear.YearNum.ToString() + ".10.01";
					fromDateList.Add(Convert.ToDateTime(tempDate));



					tempDate = taxYear.YearNum.ToString() + ".03.31";
					toDateList.Add(Convert.ToDateTime(tempDate));

					tempDate = taxYear.YearNum.ToString() + ".06.30";
					toDateList.Add(Convert.ToDateTime(tempDate));

					tempDate = taxYear.YearNum.ToString() + ".09.30";
					toDateList.Add(Convert.ToDateTime(tempDate));

					toDateList.Add(taxYear.EndDate);
					break;
				case 12:	//monthly
					{
						fromDateList.Add(taxYear.StartDate);
						tempDate = taxYear.YearNum.ToString() + ".02.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".03.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".04.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".05.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".06.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".07.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".08.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".09.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".10.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".11.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".12.01";
						fromDateList.Add(Convert.ToDateTime(tempDate));

						tempDate = taxYear.YearNum.ToString() + ".01.31";
						toDateList.Add(Convert.ToDateTime(tempDate));
						// Parses the January date just built, so it tests YearNum itself and picks
						// 29 or 28 as February's last day.
						if (DateTime.IsLeapYear(Convert.ToDateTime(tempDate).Year))
						{
							tempDate = taxYear.YearNum.ToString() + ".02.29";
						}
						else
						{
							tempDate = taxYear.YearNum.ToString() + ".02.28";
						}
						toDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".03.31";
						toDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".04.30";
						toDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".05.31";
						toDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".06.30";
						toDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".07.31";
						toDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".08.31";
						toDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".09.30";
						toDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".10.31";
						toDateList.Add(Convert.ToDateTime(tempDate));
						tempDate = taxYear.YearNum.ToString() + ".11.30";
						toDateList.Add(Convert.ToDateTime(tempDate));

						toDateList.Add(taxYear.EndDate);
					}
					break;
			}

		}

		/// <summary>
		/// Fills SumAmount of summary lines from their children, found through LedgerBalanceItem. A
		/// filled summary can serve as the child of another, so passes repeat until one fills
		/// nothing. Each pass fills at least one row or ends the loop, and filled rows leave the
		/// filter, so the loop ends.
		/// </summary>
		private void CalculateSummaryLines()
		{
			ledgerBalanceItemTableAdapter.Fill(planDataReportDataSet.LedgerBalanceItem, (int)BalanceFileCombo.SelectedValue);

			bool isNotCalculated = true;
			decimal? summaryValue = null;

			// Made writable so summary rows can be assigned below.
			planDataReportDataSet.LedgerBalanceItemValues.SumAmountColumn.ReadOnly = false;

			// Another pass runs whenever this pass filled a summary, so a pass that fills none
			// ends the loop.
			while (isNotCalculated)
			{
				isNotCalculated = false;

				foreach (PlanDataReportDataSet.LedgerBalanceItemValuesRow row in planDataReportDataSet.LedgerBalanceItemValues.Rows)
				{
					if (row.TypeId == (int)BalanceLine.Type.LineSummary && row.IsSumAmountNull() && row.LinkCount > 0)
					{
						summaryValue = null;
						int ordNum = row.OrdinalNumber;
						decimal childvalue = 0;

						bool isNotAllCalculated = false;
						bool isSumAmount = false;

						foreach (PlanDataReportDataSet.LedgerBalanceItemRow item in planDataReportDataSet.LedgerBalanceItem)
						{
							if (item.Id == row.Id)
							{
								// A child with no values row returns false and does not block the
								// sum. A child row whose SumAmount is still null blocks it until a
								// later pass.
								if (IsAmountValue(item.ChildLedgerBalanceItemId, out childvalue, out isSumAmount))
								{
									if (!isSumAmount)
									{
										isNotAllCalculated = true;
										break;
									}
									else
									{
										// summaryValue stays null when no child row was found, so
										// such a summary is left unfilled. For example, children
										// of 10 and 5 give 15.
										if (summaryValue == null) summaryValue = 0;
										decimal temp = childvalue;
										summaryValue = summaryValue == null ? null : (summaryValue + temp);
									}
								}
							}
						}

						if (!isNotAllCalculated && summaryValue.HasValue)
						{
							row.SumAmount = summaryValue.Value;
							isNotCalculated = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Looks only at the first values row whose Id matches. It returns true when that row
		/// exists; isSumAmount then tells whether SumAmount is set, and sumAmount is that value, or
		/// 0 if not.
		/// </summary>
		private bool IsAmountValue(int childId, out decimal sumAmount, out bool isSumAmount)
		{
			bool result = false;
			sumAmount = 0;
			isSumAmount = false;

			foreach (PlanDataReportDataSet.LedgerBalanceItemValuesRow row in planDataReportDataSet.LedgerBalanceItemValues.Rows)
			{
				if (row.Id == childId)
				{
					if (!row.IsSumAmountNull())
					{
						sumAmount = row.SumAmount;
						isSumAmount = true;
					}
					result = true;
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Called once per period, so the copies of each period build up, told apart by PeriodId.
		/// </summary>
		private void AddLinesToTable()
		{
            foreach (PlanDataReportDataSet.LedgerBalanceItemValuesRow lbivRow in planDataReportDataSet.LedgerBalanceItemValues.Rows)
			{
				PlanDataReportDataSet.BalanceItemValuesRow newRow = planDataReportDataSet.BalanceItemValues.NewBalanceItemValuesRow();

				newRow.Id = lbivRow.Id;
				newRow.PeriodId = lbivRow.PeriodId;
				newRow.BaseValue = lbivRow.BaseValue;
				newRow.OptimisticPlanValue = lbivRow.OptimisticPlanValue;
				newRow.PessimisticPlanValue = lbivRow.PessimisticPlanValue;
				newRow.PlanValue = lbivRow.PlanValue;
				newRow.OrdinalNumber = lbivRow.OrdinalNumber;
				newRow.Name = lbivRow.Name;
				newRow.SumAmount = lbivRow.SumAmount;

				planDataReportDataSet.BalanceItemValues.Rows.Add(newRow);
			}

		}

		/// <summary>
		/// Reloads the balance file list for the committed tax year, or with id 0 when none is
		/// selected.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (TaxYearCombo.SelectedValue == null)
			{
				balanceFileTableAdapter.Fill(planDataReportDataSet.BalanceFile, 0);
			}
			else
			{
				balanceFileTableAdapter.Fill(planDataReportDataSet.BalanceFile, (int)TaxYearCombo.SelectedValue);
			}
		}

	}
}
