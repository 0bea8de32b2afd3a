using Jalsanex.Base;
using RalbeRio.Purchase;
using Xunit;

namespace Tests.RalbeRioPurchase
{
	/// <summary>
	/// Opening a procurement or purchase order register in a new tax year (SaveToNewYear, called by the frame's tax
	/// year initializer): a register is not copied into its own year, and nothing is changed then.
	/// </summary>
	public class PurchaseFileYearOpeningTests
	{
		[Fact]
		public void ProcurementRegisterIsNotOpenedInItsOwnYear()
		{
			var dataSet = new ProcurementFileDataSet();
			var row = dataSet.ProcurementFile.NewProcurementFileRow();
			row.Id = 3;
			row.TaxYearId = 8;
			row.AvatarId = 30;
			row.Name = "Procurement";
			dataSet.ProcurementFile.AddProcurementFileRow(row);
			dataSet.AcceptChanges();

			Assert.Throws<InvalidValueException>(() => new ProcurementFile(dataSet, null, null).SaveToNewYear(8, false));
			Assert.Null(dataSet.GetChanges());
		}

		[Fact]
		public void PurchaseOrderRegisterIsNotOpenedInItsOwnYear()
		{
			var dataSet = new PurchaseOrderFileDataSet();
			var row = dataSet.PurchaseOrderFile.NewPurchaseOrderFileRow();
			row.Id = 5;
			row.TaxYearId = 8;
			row.AvatarId = 50;
			row.Name = "Orders";
			dataSet.PurchaseOrderFile.AddPurchaseOrderFileRow(row);
			dataSet.AcceptChanges();

			Assert.Throws<InvalidValueException>(() => new PurchaseOrderFile(dataSet, null, null).SaveToNewYear(8, true));
			Assert.Null(dataSet.GetChanges());
		}
	}
}
