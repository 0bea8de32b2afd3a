/*
 * Feeds X12 850 text to X12PurchaseOrderParser.FillPurchaseOrderDataSetFromX12 and checks what it
 * writes into a PurchaseOrder: the header fields, the ship-to address, one item row per PO1
 * segment, and the order total. Every test builds its order with NewOrder, so the parser always
 * starts from a single header row and no item rows.
 */
using System;
using System.Linq;
using RalbeRio.Purchase;
using RalbeRio.Purchase.EDI;
using RalbeRio.Sales;
using Xunit;

namespace Tests.RalbeRioPurchase
{
	/// <summary>
	/// The X12 850 import of a purchase order (X12PurchaseOrderParser): header, lines, line values and the order total,
	/// written into a new PurchaseOrder built on its datasets, as the order dialog builds it.
	/// </summary>
	public class X12PurchaseOrderParserTests
	{
		/// <summary>
		/// Adds the one header row the parser fills. OrderValue starts at 0, so any asserted total
		/// comes only from the parsed lines.
		/// </summary>
		private static PurchaseOrder NewOrder()
		{
			PurchaseOrderDataSet dataSet = new PurchaseOrderDataSet();
			PurchaseOrderDataSet.PurchaseOrderRow row = dataSet.PurchaseOrder.NewPurchaseOrderRow();
			row.PurchaseOrderFileId = 1;
			row.OrderValue = 0m;
			dataSet.PurchaseOrder.AddPurchaseOrderRow(row);
			return new PurchaseOrder(dataSet, new VoucherAddressDataSet(), null, null);
		}

		[Fact]
		public void Fill_ReadsHeaderAndLines_AndSumsLineValuesIntoTheOrderTotal()
		{
			PurchaseOrder order = NewOrder();
			string edi = "ISA*00*          *00*          *ZZ*BUYER          *ZZ*SELLER         *240115*1200*U*00401*000000001*0*P*>~"
				+ "BEG*00*NE*PO-4711**20240115~CUR*BY*EUR~N1*BY*Buyer Ltd~N1*ST*Central Warehouse~"
				+ "PO1*1*10*EA*2.5**BP*X1*VP*A-12~PID*F****Widget blue~PO1*2*3*BX*4**IN*B-7~CTT*2~SE*9*0001~";

			X12PurchaseOrderParser.FillPurchaseOrderDataSetFromX12(edi, order);

			PurchaseOrderDataSet.PurchaseOrderRow head = order.PurchaseOrderRow;
			Assert.Equal("PO-4711", head.VoucherNum);
			Assert.Equal(new DateTime(2024, 1, 15), head.OrderDate);
			Assert.Equal("EUR", head.CurrencyId);
			Assert.Equal("Buyer Ltd", head.Name);
			Assert.Equal("Central Warehouse", order.VoucherAddress.VoucherAddressRow.Name);

			// Sorting by OrdinalNumber keeps the assertions independent of the order in which the
			// parser added the rows.
			PurchaseOrderDataSet.PurchaseOrderItemRow[] lines = order.PurchaseOrderDataSet.PurchaseOrderItem.OrderBy(r => r.OrdinalNumber).ToArray();
			Assert.Equal(2, lines.Length);
			Assert.Equal(new[] { 1, 2 }, lines.Select(r => r.OrdinalNumber));
			// A line value is quantity times unit price: 10 × 2.5 = 25 here and 3 × 4 = 12 below,
			// which makes the order total 37.
			Assert.Equal(25m, lines[0].Value);
			Assert.Equal("A-12", lines[0].ReferencePartNo);
			Assert.Equal("EA", lines[0].Measure);
			Assert.EndsWith("Widget blue", lines[0].Name);
			Assert.Equal(12m, lines[1].Value);
			Assert.Equal("B-7", lines[1].ReferencePartNo);
			Assert.Equal(37m, head.OrderValue);
		}

		[Fact]
		public void Fill_NamesTheLineByThePidDescription_WithoutTheTypeCode()
		{
			PurchaseOrder order = NewOrder();
			X12PurchaseOrderParser.FillPurchaseOrderDataSetFromX12("BEG*00*NE*PO-1**20240115~PO1*1*10*EA*2.5~PID*F****Widget blue~", order);

			Assert.Equal("Widget blue", order.PurchaseOrderDataSet.PurchaseOrderItem.Single().Name);
		}

		[Fact]
		public void Fill_TakesTheOrderTotalFromTheLines_NotFromTheCttQuantityHashTotal()
		{
			PurchaseOrder order = NewOrder();
			// CTT carries 13, the sum of the quantities 10 and 3. The total must still be 37,
			// built from the line values.
			X12PurchaseOrderParser.FillPurchaseOrderDataSetFromX12("BEG*00*NE*PO-2**20240115~PO1*1*10*EA*2.5~PO1*2*3*BX*4~CTT*2*13~", order);

			Assert.Equal(37m, order.PurchaseOrderRow.OrderValue);
		}

		[Fact]
		public void Fill_WithoutOrder_Throws_AndEmptyInputLeavesTheOrderUnchanged()
		{
			Assert.Throws<ArgumentNullException>(() => X12PurchaseOrderParser.FillPurchaseOrderDataSetFromX12("BEG*00*NE*1**20240101~", null));

			PurchaseOrder order = NewOrder();
			// Text of only blanks is treated as empty. No item rows are added, and VoucherNum
			// stays null because NewOrder never set it.
			X12PurchaseOrderParser.FillPurchaseOrderDataSetFromX12("  ", order);
			Assert.Empty(order.PurchaseOrderDataSet.PurchaseOrderItem);
			Assert.True(order.PurchaseOrderRow.IsVoucherNumNull());
		}
	}
}
