using System.Data;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Web.WAPI;
using Jalsanex.Web.WAPI.Partner;
using RalbeRio.Sales.IXROTIX;
using Xunit;

namespace Tests.WebWAPI
{
	public class PartnerDataTests
	{
		// GetPartner returns the head office (department 1) as SeatDepartment and the other departments as a list;
		// the caller reads them back from the same XML.
		[Fact]
		public void APartnerListKeepsSeatDepartmentAndBranchesThroughXml()
		{
			var partner = new Partner { Id = 7, Name = "Teszt Kft.", PaymentId = 1, PriceTypeId = 2, EUVatRegistrated = true };
			partner.SeatDepartment = new Department { PartnerId = 7, Id = 1, Name = "Központ", DefaultTransactionTypeId = 2 };
			var branch = new Department { PartnerId = 7, Id = 2, Name = "Telephely" };
			branch.DepartmentChannels.Add(new DepartmentChannel { PartnerId = 7, DepartmentId = 2, ChannelId = 1, Value = "x@y.hu" });
			partner.Departments.Add(branch);
			var list = new PartnerList { TransactionId = "T-3" };
			list.Partners.Add(partner);
			var serializer = new XmlSerializer(typeof(PartnerList));

			var writer = new StringWriter();
			serializer.Serialize(writer, list);
			var read = (PartnerList)serializer.Deserialize(new StringReader(writer.ToString()));

			Assert.Equal("T-3", read.TransactionId);
			Assert.Equal(2, read.Partners[0].SeatDepartment.DefaultTransactionTypeId);
			Assert.Equal("Telephely", Assert.Single(read.Partners[0].Departments).Name);
			Assert.Equal("x@y.hu", read.Partners[0].Departments[0].DepartmentChannels[0].Value);
			Assert.True(read.Partners[0].EUVatRegistrated);
		}
	}

	public class SalesOrderDataTests
	{
		// SetOrder reads the order from the SOAP body: the voucher address with the channels to add, change or
		// delete, marked by their RowState.
		[Fact]
		public void AnOrderReadsItsVoucherAddressAndChannelChangesFromXml()
		{
			const string xml = "<Order><Id>0</Id><VoucherAddress><RowState>2</RowState><PartnerId>12</PartnerId><Name>Vevő</Name>" +
				"<VoucherAddressChannels><RowState>1</RowState><ChannelId>3</ChannelId><Value>+361</Value></VoucherAddressChannels>" +
				"<VoucherAddressChannels><RowState>-1</RowState><ChannelId>4</ChannelId></VoucherAddressChannels>" +
				"<VoucherAddressClientNos><RowState>1</RowState><ClientNoId>2</ClientNoId><Value>V-9</Value><Report>true</Report></VoucherAddressClientNos>" +
				"</VoucherAddress></Order>";

			var order = (Jalsanex.Web.WAPI.SalesOrder.Order)new XmlSerializer(typeof(Jalsanex.Web.WAPI.SalesOrder.Order)).Deserialize(new StringReader(xml));

			Assert.Equal((int)RowStates.Modified, order.VoucherAddress.RowState);
			Assert.Equal(12, order.VoucherAddress.PartnerId);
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
			completion.Columns.Remove("AvatarId");
			completion.Columns.Add("AvatarId", typeof(string));
			completion.Columns.Add("Unknown", typeof(string));
			DataRow row = completion.NewRow();
			row["AvatarId"] = "42";
			row["Unknown"] = "x";
			completion.Rows.Add(row);

			CompletionTransferDataSet fixedSet = new AbpXService().FixDataSet(input);

			DataRow copied = Assert.Single(fixedSet.Completion.Rows.Cast<DataRow>());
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

			Assert.Throws<System.FormatException>(() => new AbpXService().FixDataSet(input));
		}
	}
}
