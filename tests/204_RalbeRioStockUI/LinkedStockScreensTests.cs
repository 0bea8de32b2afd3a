using System;
using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.Stock;
using Xunit;

namespace Tests.RalbeRioStockUI
{
	/// <summary>
	/// Part 026's browsers that this part compiles (they open its dialogs): each handler builds its
	/// browser from the real classes, with the layout resources this assembly now carries, and the
	/// browser's first fill goes to the database through its DataSet (no SQL Server here, so it
	/// ends in the connection's SqlException rather than in a missing class or resource).
	/// </summary>
	[Collection("WinForms")]
	public class LinkedStockScreensTests : IDisposable
	{
		private readonly int mTimeout = Jalsanex.Db.ConnectionManager.Timeout;

		public LinkedStockScreensTests()
		{
			ContoUser.RobotLogin("Robot");
			// The browsers open the database at once: give up after a second.
			Jalsanex.Db.ConnectionManager.Timeout = 1;
		}

		public void Dispose()
		{
			Jalsanex.Db.ConnectionManager.Timeout = mTimeout;
			ContoUser.Logout();
		}

		[Fact]
		public void LedgerControlBrowserOpensFromItsHandlerUpToTheDatabase()
		{
			Assert.Throws<SqlException>(() => new StockMoveLedgerControlBrowserHandler().ShowDialog());
		}

		[Fact]
		public void LightDeliveryNoteBrowserOpensFromItsHandlerUpToTheDatabase()
		{
			Assert.Throws<SqlException>(() => new LightDeliveryNoteBrowserHandler().ShowDialog());
		}
	}
}
