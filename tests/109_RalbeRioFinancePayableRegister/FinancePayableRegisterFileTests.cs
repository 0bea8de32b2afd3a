/*
 * Builds a register file data set in memory, with one file row (Id 7), a voucher series for a
 * chosen tax year and the tax year rows, then calls SaveToNewYear on it. It checks the cases where
 * the call writes nothing. An unknown destination year throws InvalidValueException. A destination
 * year that already has a series, or whose parent year has none, leaves the series table
 * unchanged. GetChanges stays null in those cases.
 */
using Jalsanex.Base;
using RalbeRio.FinancePayableRegister;
using Xunit;

namespace Tests.RalbeRioFinancePayableRegister
{
	/// <summary>
	/// Opening a register file's voucher series in a new tax year: the branches that decide before
	/// anything is written.
	/// </summary>
	public class FinancePayableRegisterFileTests
	{
		/// <summary>
		/// The series row belongs to file 7 and is open, with its counter at 12. AcceptChanges at
		/// the end marks every row as unchanged, so any row SaveToNewYear adds or edits later shows
		/// up in GetChanges.
		/// </summary>
		private static FinancePayableRegisterFileDataSet FileWithSeries(int taxYearId)
		{
			var dataSet = new FinancePayableRegisterFileDataSet();
			var fileRow = dataSet.FinancePayableRegisterFile.NewFinancePayableRegisterFileRow();
			fileRow.Id = 7;
			fileRow.Name = "Incoming invoices";
			fileRow.BookingWorkGroupId = 1;
			fileRow.ControllingWorkGroupId = 2;
			fileRow.FilingWorkGroupId = 3;
			fileRow.AccountingWorkGroupId = 4;
			dataSet.FinancePayableRegisterFile.AddFinancePayableRegisterFileRow(fileRow);

			var seriesRow = dataSet.FinancePayableRegisterVoucherFile.NewFinancePayableRegisterVoucherFileRow();
			seriesRow.AvatarId = 100;
			seriesRow.FinancePayableRegisterFileId = 7;
			seriesRow.TaxYearId = taxYearId;
			seriesRow.InitialCounter = 1;
			seriesRow.CurrentCounter = 12;
			seriesRow.IsClosed = false;
			seriesRow.DisContinued = false;
			dataSet.FinancePayableRegisterVoucherFile.AddFinancePayableRegisterVoucherFileRow(seriesRow);
			dataSet.AcceptChanges();
			return dataSet;
		}

		private static void AddTaxYear(FinancePayableRegisterFileDataSet dataSet, int id, int yearNum, int? parentId)
		{
			var row = dataSet.TaxYear.NewTaxYearRow();
			row.Id = id;
			row.Name = yearNum.ToString();
			row.YearNum = yearNum;
			// The parent is left unassigned for a root year, such as 2025 in these tests.
			if (parentId.HasValue) row.ParentTaxYearId = parentId.Value;
			row.CurrencyId = "HUF";
			row.BookingExchangeType = 0;
			dataSet.TaxYear.AddTaxYearRow(row);
		}

		[Fact]
		public void UnknownDestinationYearIsRejected()
		{
			var dataSet = FileWithSeries(1);
			AddTaxYear(dataSet, 1, 2025, null);
			var file = new FinancePayableRegisterFile(dataSet, null, null);

			// There is no TaxYear row with Id 99, only Id 1.
			Assert.Throws<InvalidValueException>(() => file.SaveToNewYear(99, false));
			// The throw left the single series row in place.
			Assert.Equal(1, dataSet.FinancePayableRegisterVoucherFile.Count);
		}

		[Fact]
		public void NothingIsCopiedWhereTheYearHasASeriesOrItsParentHasNone()
		{
			// The destination year already has its own series.
			var dataSet = FileWithSeries(2);
			AddTaxYear(dataSet, 1, 2025, null);
			AddTaxYear(dataSet, 2, 2026, 1);
			// The tax year rows were added after FileWithSeries accepted its changes, so they are
			// accepted here too. Otherwise GetChanges below would be non-null because of them
			// alone.
			dataSet.AcceptChanges();
			new FinancePayableRegisterFile(dataSet, null, null).SaveToNewYear(2, true);
			Assert.Equal(1, dataSet.FinancePayableRegisterVoucherFile.Count);
			// Null means the call neither added nor modified a row.
			Assert.Null(dataSet.GetChanges());

			// The parent year of the destination has no series to copy.
			dataSet = FileWithSeries(5);
			AddTaxYear(dataSet, 1, 2025, null);
			AddTaxYear(dataSet, 2, 2026, 1);
			dataSet.AcceptChanges();
			new FinancePayableRegisterFile(dataSet, null, null).SaveToNewYear(2, true);
			Assert.Equal(1, dataSet.FinancePayableRegisterVoucherFile.Count);
			Assert.Null(dataSet.GetChanges());
		}
	}
}
