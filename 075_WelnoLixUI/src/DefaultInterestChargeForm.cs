/*
 * Loads default-interest figures for one finance receivable and shows them in a read-only grid
 * with their total. The constructor stores the receivable id and decimal count, and SafeLoad
 * passes both to DefaultInterestCharge over the form's connection.
 */
using Jalsanex.Base;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace WelnoLix.UI
{
	internal partial class DefaultInterestChargeForm : XViewerBase
	{
		public int FinanceReceivableId { get; private set; }

		public int Decimals { get; private set; }

		private DefaultInterestCharge defaultInterestCharge = new DefaultInterestCharge();

		/// <summary>
		/// 
		/// </summary>
		/// <param name="financeReceivableId"></param>
		/// <param name="decimals"></param>
		public DefaultInterestChargeForm(int financeReceivableId, int decimals)
		{
			InitializeComponent();
			SetConnection();
			FinanceReceivableId = financeReceivableId;
			Decimals = decimals;
		}

		protected override void SafeLoad()
		{
			defaultInterestCharge.Load(Connection, null, FinanceReceivableId, Decimals);
			// The grid does not auto-generate columns, so this table needs DueDate, ScheduleSum,
			// AcquittanceSum, LateValue, InterestRate, DayNum and Interest columns to fill its
			// cells.
			interestBindingSource.DataSource = defaultInterestCharge.InterestDataTable;
			totalInterestValueLabel.Text = defaultInterestCharge.TotalInterest.ToString();
		}
	}
}
