using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Tests;
using Xunit;

namespace RegistrarTests.Entries
{
	/// <summary>
	/// An invoice added to a postbook (029 RegistrarPostbookDialog.AddInvoice, 073 RegistrarPostbook.AddInvoice) takes
	/// its partner, zip and city from the invoice's customer address, as the invoice save writes it
	/// (InvoiceAddress: InvoiceId, PartnerId, Zip, City, AddressType 1 for the customer).
	/// </summary>
	public class PostbookInvoicePartnerTests
	{
		[Fact]
		public void ThePartnerIsTheInvoicesCustomerAddress()
		{
			List<TSqlFragment> query = AdapterSql.Parse(AdapterSql.Commands(new RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.PartnerTableAdapter())[0]);
			List<string> compared = AdapterSql.Compared(query);

			Assert.Contains("ia.PartnerId p.Id", compared);
			Assert.Contains("ia.AddressType 1", compared);
			Assert.Contains("ia.InvoiceId @InvoiceId", compared);
			Assert.Equal(new[] { "p.Id", "p.Name", "ia.Zip", "ia.City", "p.AvatarId" }, query.OfType<SelectScalarExpression>().Select(s => AdapterSql.Name(s.Expression)));
		}
	}
}
