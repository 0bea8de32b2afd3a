/*
 * Checks that the purchase order's private FillVoucherAddress applies a caller's voucher-address
 * channel changes to the stored address rows. The test builds in-memory order and voucher-address
 * data sets with one order, one address and channels 1 and 2. It wraps them in a stored
 * PurchaseOrder and invokes the method by reflection. It then reads back the rows that remain
 * current.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using Jalsanex.Web.WAPI;
using Jalsanex.Web.WAPI.Partner;
using Xunit;

namespace Tests.WebWAPI
{
	public class PurchaseOrderVoucherAddressTests
	{
		// SetPurchaseOrder applies the caller's voucher-address channels by the RowState numbers that every
		// service's data classes use (RowStates: -1 delete, 2 change, 1 add) to the order's stored address rows.
		[Fact]
		public void ChannelsAreDeletedChangedAndAddedByTheirRowState()
		{
			// With constraints off, the rows can be added without filling every related table.
			var poDataSet = new RalbeRio.Purchase.PurchaseOrderDataSet { EnforceConstraints = false };
			var orderRow = poDataSet.PurchaseOrder.NewPurchaseOrderRow();
			orderRow.Id = 5;
			orderRow.PurchaseOrderFileId = 1;
			poDataSet.PurchaseOrder.Rows.Add(orderRow);
			var vaDataSet = new RalbeRio.Sales.VoucherAddressDataSet { EnforceConstraints = false };
			var address = vaDataSet.VoucherAddress.NewVoucherAddressRow();
			address.Id = 9;
			address.SrcAvatarId = 77;
			address.TypeId = 1;
			vaDataSet.VoucherAddress.Rows.Add(address);
			foreach (int channelId in new[] { 1, 2 })
			{
				var channel = vaDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
				channel.VoucherAddressId = 9;
				channel.ChannelId = channelId;
				channel.Value = "old" + channelId;
				vaDataSet.VoucherAddressChannel.Rows.Add(channel);
			}
			var stored = new RalbeRio.Purchase.PurchaseOrder(poDataSet, vaDataSet, null, null);

			var sent = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrder();
			// The address itself is Unchanged, so only its channels carry changes.
			var voucherAddress = new VoucherAddress { RowState = (int)RowStates.Unchanged };
			voucherAddress.VoucherAddressChannels.Add(new VoucherAddressChannel { RowState = (int)RowStates.Deleted, ChannelId = 1 });
			voucherAddress.VoucherAddressChannels.Add(new VoucherAddressChannel { RowState = (int)RowStates.Modified, ChannelId = 2, Value = "changed" });
			voucherAddress.VoucherAddressChannels.Add(new VoucherAddressChannel { RowState = (int)RowStates.New, ChannelId = 3, Value = "added", Report = true });
			sent.VoucherAddresses.Add(voucherAddress);

			typeof(Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrder)
				.GetMethod("FillVoucherAddress", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(sent, new object[] { stored });

			// CurrentRows leaves out the deleted channel 1, and the sort by ChannelId puts channel
			// 2 at index 0 and the added channel 3 at index 1.
			var current = vaDataSet.VoucherAddressChannel.Select(null, "ChannelId", DataViewRowState.CurrentRows)
				.Cast<RalbeRio.Sales.VoucherAddressDataSet.VoucherAddressChannelRow>().ToList();
			Assert.Equal(new[] { 2, 3 }, current.Select(c => c.ChannelId).ToArray());
			Assert.Equal("changed", current[0].Value);
			Assert.Equal("added", current[1].Value);
			// The sent Report flag lands in the row's report column.
			Assert.True(current[1].report);
			// The added channel takes the stored address's Id 9, although the sent channel carried
			// no address id.
			Assert.Equal(9, current[1].VoucherAddressId);
		}
	}
}
