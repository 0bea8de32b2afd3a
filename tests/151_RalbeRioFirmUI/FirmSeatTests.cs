using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace Tests.RalbeRioFirmUI
{
	/// <summary>
	/// The firm dialog (FirmDialog.SafeLoad, UpdateAll) loads and saves the seat where FirmData and the prints read it:
	/// dbo.Division Id 1.
	/// </summary>
	public class FirmSeatTests
	{
		[Fact]
		public void TheSeatIsDivisionOne()
		{
			List<TSqlFragment> query = AdapterSql.Parse(AdapterSql.Commands(new RalbeRio.Firm.FirmDataSetTableAdapters.SeatDivisionTableAdapter())[0]);
			Assert.Equal("Division", query.OfType<NamedTableReference>().Single().SchemaObject.BaseIdentifier.Value);
			Assert.Equal("Id 1", AdapterSql.Compared(query).Single());
		}
	}
}
