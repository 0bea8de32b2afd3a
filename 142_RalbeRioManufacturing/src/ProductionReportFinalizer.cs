/*
 * Finalizes a draft production report by stamping it with the database server's time and giving it
 * the next voucher number from its production unit's voucher file. The counter is read from the
 * voucher file row, incremented, written back to that row and formatted with the first tax year
 * row's voucher settings. The report is then marked Finalized, so a later call on the same report
 * returns without touching it.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Util;
using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Db;

namespace RalbeRio.Manufacturing
{
	class ProductionReportFinalizer : ProductionReportHandlerBase
	{
        /// <summary>
        /// Fills the ProductionUnitVoucherFile table of the shared data set, which
        /// mProductionUnitVoucherFileRow then reads as row 0.
        /// </summary>
        ProductionReportDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter = new ProductionReportDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();

		//================================================================================
		public ProductionReportFinalizer(
			ProductionReportDataSet productionReportDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(productionReportDataSet, connection, transaction)
		{
			// Hands the connection, transaction and command timeout set up by the base constructor
			// to ConnectionManager for this object.
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}

		//================================================================================
		protected override void DoPerform()
		{
            switch ((ProductionReportTypes.Value)mProductionReportRow.TypeId)
            {
                // An already finalized report keeps its number and date, so a repeated call
                // consumes no second counter value.
                case ProductionReportTypes.Value.Finalized:
                    return;
                // Draft and any unknown TypeId both take the finalizing path.
                case ProductionReportTypes.Value.Draft:
                default:
			        // The date comes from the server inside the open transaction rather than from
			        // the local clock.
			        mProductionReportRow.VoucherDate = ConnectionManager.GetServerTimeStamp(this.Connection, this.Transaction);

                    productionUnitVoucherFileTableAdapter.Fill(mProductionReportDataSet.ProductionUnitVoucherFile, mProductionReportRow.ProductionUnitVoucherFileId);
                    if (mProductionReportDataSet.ProductionUnitVoucherFile.Count < 1)
                    {
                        ThrowException(ContoMessageBox.WarningNoFile);
                    }
                    // This is row 0 of the table just filled for this report's voucher file id.
                    ProductionReportDataSet.ProductionUnitVoucherFileRow uvfRow = mProductionUnitVoucherFileRow;
                    // Example: CurrentCounter 41 becomes 42, the row is updated to 42 and 42 is
                    // the number formatted below.
                    int counter = uvfRow.CurrentCounter;
                    counter++;
                    uvfRow.CurrentCounter = counter;
                    VoucherNumber vn = new VoucherNumber();
                    vn.Counter = counter;
                    // A null sign is formatted as an empty string rather than failing on the null
                    // column.
                    if (uvfRow.IsVoucherSignNull())
                    {
                        vn.Sign = string.Empty;
                    }
                    else
                    {
                        vn.Sign = uvfRow.VoucherSign;
                    }

                    vn.Digits = mTaxYearRow.VoucherDigits;
                    vn.Format = (VoucherNumber.Formats)mTaxYearRow.VoucherFormat;
                    vn.SeparatorFirst = mTaxYearRow.VoucherSepFirst;
                    vn.SeparatorLast = mTaxYearRow.VoucherSepLast;
                    vn.Year = mTaxYearRow.YearNum;
                    vn.ShortYearNumber = mTaxYearRow.VoucherShortYearNumber;

                    mProductionReportRow.VoucherNum = vn.ToString();
                    mProductionReportRow.TypeId = (int)ProductionReportTypes.Value.Finalized;
                    return;
            }
		}
	}
}
