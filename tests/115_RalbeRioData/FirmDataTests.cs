using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Db;
using Microsoft.SqlServer.TransactSql.ScriptDom;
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

		/// <summary>
		/// Firm.GlobalId is written by nothing: TR_Firm stamps the firm's Avatar row. FirmData.Load's fill reads it there.
		/// </summary>
		[Fact]
		public void TheFillReadsTheGlobalIdFromTheFirmsAvatar()
		{
			List<TSqlFragment> query = AdapterSql.Parse(AdapterSql.Commands(new RalbeRio.Data.FirmDataDataSetTableAdapters.FirmDataTableAdapter())[0]);
			string[] globalId = AdapterSql.Name(query.OfType<SelectScalarExpression>().Single(s => AdapterSql.Name(s.Expression)?.EndsWith(".GlobalId") == true).Expression).Split('.');
			Assert.Equal("Avatar", query.OfType<NamedTableReference>().Single(t => (t.Alias ?? t.SchemaObject.BaseIdentifier).Value == globalId[0]).SchemaObject.BaseIdentifier.Value);
			Assert.Contains(globalId[0] + ".Id Firm.AvatarId", AdapterSql.Compared(query.OfType<QualifiedJoin>().Select(j => j.SearchCondition)));

			Dictionary<string, List<string>> tables = AdapterSql.CreatedTables();
			Assert.Contains("GlobalId", tables["Avatar"]);
			Assert.Contains("AvatarId", tables["Firm"]);
		}
	}
}
