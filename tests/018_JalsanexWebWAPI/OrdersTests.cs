/*
 * Covers two inputs of the sales services. The first test reads an Order from XML with
 * XmlSerializer and checks the voucher address, its RowState-marked channels and client numbers,
 * and the members that stay null when absent. The second pair of tests feeds
 * AbpXService.FixDataSet a completion table whose AvatarId column holds strings and which has an
 * extra column. FixDataSet returns a fresh typed set: a numeric string is parsed, a non-numeric
 * one throws, and the unknown column is dropped.
 */
using System.Data;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Web.WAPI;
using RalbeRio.Sales.IXROTIX;
using Xunit;

namespace Tests.WebWAPI
{
	public class SalesOrderDataTests
	{
		// SetOrder reads the order from the SOAP body: the voucher address with the channels to add, change or
		// delete, marked by their RowState.
		[Fact]
		public void AnOrderReadsItsVoucherAddressAndChannelChangesFromXml()
		{
			// Each repeated VoucherAddressChannels element becomes one list item, with no wrapper
			// element; RowState 2, 1 and -1 are checked against RowStates Modified, New and
			// Deleted.
			const string xml = "<Order><Id>0</Id><VoucherAddress><RowState>2</RowState><PartnerId>12</PartnerId><Name>Vevő</Name>" +
				"<VoucherAddressChannels><RowState>1</RowState><ChannelId>3</ChannelId><Value>+361</Value></VoucherAddressChannels>" +
				"<VoucherAddressChannels><RowState>-1</RowState><ChannelId>4</ChannelId></VoucherAddressChannels>" +
				"<VoucherAddressClientNos><RowState>1</RowState><ClientNoId>2</ClientNoId><Value>V-9</Value><Report>true</Report></VoucherAddressClientNos>" +
				"</VoucherAddress></Order>";

			var order = (Jalsanex.Web.WAPI.SalesOrder.Order)new XmlSerializer(typeof(Jalsanex.Web.WAPI.SalesOrder.Order)).Deserialize(new StringReader(xml));

			Assert.Equal((int)RowStates.Modified, order.VoucherAddress.RowState);
			Assert.Equal(12, order.VoucherAddress.PartnerId);
			// DepartmentId and DeliveryAddress are absent from the XML, so they stay null.
			Assert.Null(order.VoucherAddress.DepartmentId);
			Assert.Equal(new[] { (int)RowStates.New, (int)RowStates.Deleted }, order.VoucherAddress.VoucherAddressChannels.ConvertAll(c => c.RowState));
			Assert.True(order.VoucherAddress.VoucherAddressClientNos[0].Report);
			Assert.Null(order.DeliveryAddress);
		}
	}

	public class AbpXServiceTests
	{
		// SetIXROTIXSalesCompletion first copies the caller's completion into a fresh typed data set: columns by
		// name, a string sent for an int column parsed, columns the schema does not know dropped.
		[Fact]
		public void FixDataSetCopiesRowsByColumnNameAndParsesStringsForIntColumns()
		{
			var input = new CompletionTransferDataSet();
			input.EnforceConstraints = false;
			DataTable completion = input.Tables["Completion"];
			// The typed int AvatarId column is replaced by a string column to stand for a caller
			// that sent the number as text.
			completion.Columns.Remove("AvatarId");
			completion.Columns.Add("AvatarId", typeof(string));
			// This column is not in the schema, so the copy must drop it.
			completion.Columns.Add("Unknown", typeof(string));
			DataRow row = completion.NewRow();
			row["AvatarId"] = "42";
			row["Unknown"] = "x";
			completion.Rows.Add(row);

			CompletionTransferDataSet fixedSet = new AbpXService().FixDataSet(input);

			DataRow copied = Assert.Single(fixedSet.Completion.Rows.Cast<DataRow>());
			// The string "42" comes back as the int 42 in the typed column.
			Assert.Equal(42, copied["AvatarId"]);
			Assert.False(fixedSet.Completion.Columns.Contains("Unknown"));
		}

		[Fact]
		public void FixDataSetFailsOnANonNumericStringForAnIntColumn()
		{
			var input = new CompletionTransferDataSet();
			input.EnforceConstraints = false;
			DataTable completion = input.Tables["Completion"];
			completion.Columns.Remove("AvatarId");
			completion.Columns.Add("AvatarId", typeof(string));
			DataRow row = completion.NewRow();
			row["AvatarId"] = "abc";
			completion.Rows.Add(row);

			// The FormatException from parsing "abc" is not caught and leaves FixDataSet.
			Assert.Throws<System.FormatException>(() => new AbpXService().FixDataSet(input));
		}
	}
}
