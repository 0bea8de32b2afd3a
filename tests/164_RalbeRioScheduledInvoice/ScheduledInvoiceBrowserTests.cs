using RalbeRio.ScheduledInvoice;
using Xunit;

namespace Tests.RalbeRioScheduledInvoice
{
	/// <summary>
	/// Which stored ScheduledInvoice.TypeId the scheduled invoice browser's list asks the database for.
	/// </summary>
	public class ScheduledInvoiceBrowserTests
	{
		[Theory]
		[InlineData(ScheduledInvoiceTypes.Value.Template, 0)]
		[InlineData(ScheduledInvoiceTypes.Value.Finalized, 2)]
		public void AStoredKindListsExactlyThatType(ScheduledInvoiceTypes.Value listType, int typeId)
		{
			bool otherTypes;
			Assert.Equal(typeId, ScheduledInvoiceBrowserCX.GetTypeFilter(listType, out otherTypes));
			Assert.False(otherTypes);
		}

		[Fact]
		public void TheContractListHoldsEverythingButTemplates()
		{
			bool otherTypes;
			int typeId = ScheduledInvoiceBrowserCX.GetTypeFilter(ScheduledInvoiceTypes.Value.Contract, out otherTypes);
			Assert.True(otherTypes);
			Assert.Equal((int)ScheduledInvoiceTypes.Value.Template, typeId);
		}
	}
}
