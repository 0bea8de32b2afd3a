using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;
using Xunit;

namespace Tests.Data
{
	/// <summary>
	/// The firm's data as the screens make it, without a connection of their own: it loads through a
	/// new connection of the current database (no SQL Server here, so that connection's SqlException).
	/// </summary>
	public class FirmDataTests : IDisposable
	{
		private readonly int mTimeout = ConnectionManager.Timeout;

		public FirmDataTests()
		{
			ConnectionManager.Timeout = 1;
		}

		public void Dispose()
		{
			ConnectionManager.Timeout = mTimeout;
		}

		[Fact]
		public void FirmDataMadeWithoutAConnectionLoadsThroughOneOfTheCurrentDatabase()
		{
			Assert.Throws<SqlException>(() => new FirmData());
		}
	}
}
