using System;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Partner.IXROTIX;
using Xunit;

namespace Tests.RalbeRioPartner
{
	/// <summary>
	/// The IXROTIX partner reader hands on the partner's transfer data set as its DTO
	/// (TransferDataSetDtoReader over the data set's XML): the seat department's fields, its channels,
	/// contacts and agent partners come through under the names the DTO reads.
	/// </summary>
	public class PartnerTransferDtoTests
	{
		[Fact]
		public void SeatDepartmentWithItsChannelsContactsAndAgentsReachesTheDto()
		{
			var ds = new PartnerTransferDataSet();
			var seat = ds.PartnerSeatDepartment.NewPartnerSeatDepartmentRow();
			seat["Id"] = 1; seat["PartnerId"] = 42; seat["Name"] = "ACME Kft."; seat["RealCity"] = "Budapest";
			seat["GALREFENSync"] = true; seat["HandoverStockName"] = "Main stock"; seat["DefaultTransactionTypeId"] = 2;
			ds.PartnerSeatDepartment.Rows.Add(seat);
			ds.PartnerSeatDepartmentChannel.Rows.Add(7, 1, "Phone", "+36 1 234 5678");
			ds.PartnerSeatDepartmentContact.Rows.Add(8, 1, "Kiss Anna", "buyer");
			ds.PartnerSeatDepartmentAgentPartner.Rows.Add(9, 42, 1, new DateTime(2030, 1, 1), DBNull.Value, "AG-7");

			var dto = TransferDataSetDtoReader.Read<PartnerTransferDataSetDto>(ds);

			var dept = dto.PartnerSeatDepartments.Single();
			Assert.Equal(42, dept.PartnerId);
			Assert.Equal("ACME Kft.", dept.Name);
			Assert.Equal("Budapest", dept.RealCity);
			Assert.Equal(true, dept.GALREFENSync);
			Assert.Equal("Main stock", dept.HandoverStockName);
			Assert.Equal(2, dept.DefaultTransactionTypeId);
			var channel = dto.PartnerSeatDepartmentChannels.Single();
			Assert.Equal("Phone", channel.ChannelName);
			Assert.Equal("+36 1 234 5678", channel.Value);
			var contact = dto.PartnerSeatDepartmentContacts.Single();
			Assert.Equal("Kiss Anna", contact.ContactName);
			Assert.Equal("buyer", contact.Title);
			var agent = dto.PartnerSeatDepartmentAgentPartners.Single();
			Assert.Equal("AG-7", agent.AgentPartnerCode);
			Assert.StartsWith("2030-01-01", agent.ValidFrom);
			Assert.Null(agent.ValidUntil);
		}
	}
}
