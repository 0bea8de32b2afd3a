/*
 * Validates a production report before further processing by rejecting a negative quantity, unless
 * the report is a cancelling one.
 */
using System.Data.SqlClient;
using RalbeRio.Util;
using RalbeRio.Data;
using Jalsanex.Base;
using System.Windows.Forms;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Manufacturing
{
	//================================================================================
	public class ProductionReportValidator : ProductionReportHandlerBase
	{
		protected string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

		//================================================================================
		public ProductionReportValidator(
			ProductionReportDataSet productionReportDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(productionReportDataSet, connection, transaction)
		{
		}

		//================================================================================
		protected override void DoPerform()
		{
            ProductionReportDataSet.ProductionReportRow pr = mProductionReportRow;

            // A cancelling report may carry a negative quantity; for example -5 passes when
            // CancellationState is Canceller but throws when it is Normal, while 0 always passes.
            if (pr.CancellationState != (int)Jalsanex.Util.VoucherState.Canceller && pr.Quantity < 0)
            {
                throw new InvalidValueException(LocalText.MsgWarNegativeQuantity);
            }
		}
	}
}
