using Jalsanex.Base;
using RalbeRio.Contract.UI.File;
using Xunit;

namespace Tests.RalbeRioContractUI
{
	/// <summary>
	/// Opening a contract file's voucher series in a new tax year (ContractFile.SaveToNewYear, called by the frame's
	/// tax year initializer): not into the series' own year, and not into a year the file already has a series for.
	/// </summary>
	public class ContractFileYearOpeningTests
	{
		private static ContractFileDataSet FileWithSeries()
		{
			var dataSet = new ContractFileDataSet();
			var file = dataSet.ContractFile.NewContractFileRow();
			file.Id = 1;
			file.Name = "Leases";
			file.DefaultInputFormat = 0;
			file.NoApprovalProcess = true;
			file.TemplateMandatoryOnInput = false;
			file.TemplateMandatoryOnOutput = false;
			file.EventLogging = false;
			dataSet.ContractFile.AddContractFileRow(file);
			AddSeries(dataSet, file, 10, 1, 2025);
			AddSeries(dataSet, file, 11, 2, 2026);
			dataSet.AcceptChanges();
			return dataSet;
		}

		private static void AddSeries(ContractFileDataSet dataSet, ContractFileDataSet.ContractFileRow file, int id, int taxYearId, int yearNum)
		{
			var row = dataSet.ContractVoucherFile.NewContractVoucherFileRow();
			row.Id = id;
			row.ContractFileId = file.Id;
			row.TaxYearId = taxYearId;
			row.YearNum = yearNum;
			row.IsClosed = false;
			row.Discontinued = false;
			row.InitialCounter = 1;
			row.CurrentCounter = 14;
			row.VoucherSign = "SZ";
			dataSet.ContractVoucherFile.AddContractVoucherFileRow(row);
		}

		[Fact]
		public void SeriesIsNotOpenedInItsOwnYear()
		{
			var dataSet = FileWithSeries();
			Assert.Throws<InvalidValueException>(() => new ContractFile(dataSet, null, null).SaveToNewYear(10, 1, true));
			Assert.Null(dataSet.GetChanges());
		}

		[Fact]
		public void SecondSeriesInAYearIsRefused()
		{
			var dataSet = FileWithSeries();
			Assert.Throws<InvalidValueException>(() => new ContractFile(dataSet, null, null).SaveToNewYear(10, 2, false));
			Assert.Equal(2, dataSet.ContractVoucherFile.Count);
			Assert.Null(dataSet.GetChanges());
		}
	}
}
