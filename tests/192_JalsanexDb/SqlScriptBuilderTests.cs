/*
 * Tests the script builder and the CSV export. The builder part covers the catalog-name rules and
 * quoting, and how ToScripts splits the appended text into batches at GO. The CSV part covers the
 * text written from a DataTable with either delimiter. The last test covers the connection string
 * built for two authentication modes.
 */
using System;
using System.Data;
using Jalsanex.Db;
using Xunit;

namespace Tests.Db
{
	public class SqlScriptBuilderTests
	{
		[Fact]
		public void CatalogNamesAreCheckedAndQuoted()
		{
			// A closing bracket is allowed in an existing name, since quoting doubles it. A blank
			// name, a 129-character name and a name with a control character are refused.
			Assert.True(SqlScriptBuilder.IsValidCatalogName("Ralbe]Rio"));
			Assert.False(SqlScriptBuilder.IsValidCatalogName(" "));
			Assert.False(SqlScriptBuilder.IsValidCatalogName(new string('a', 129)));
			Assert.False(SqlScriptBuilder.IsValidCatalogName("a\tb"));
			// Rules for a new name are stricter. Accented letters, digits, spaces and underscores
			// pass, while a semicolon does not.
			Assert.True(SqlScriptBuilder.IsValidNewCatalogName("Árvíztűrő 2024_b"));
			Assert.False(SqlScriptBuilder.IsValidNewCatalogName("x;DROP"));
			// Inside brackets a closing bracket is doubled, and inside a string literal the single
			// quote is doubled too.
			Assert.Equal("[a]]b]", SqlScriptBuilder.QuoteCatalogName("a]b"));
			Assert.Equal("[o''k]", SqlScriptBuilder.QuoteCatalogNameInLiteral("o'k"));
			// An empty catalog name makes AppendUse throw instead of writing a USE without a name.
			Assert.Throws<ArgumentException>(() => new SqlScriptBuilder().AppendUse(""));
		}

		[Fact]
		public void ScriptSplitsIntoBatchesAtGo()
		{
			var builder = new SqlScriptBuilder()
				.AppendUse("Db")
				.AppendGo()
				.AppendScript("  SELECT 1  ")
				.AppendScript("   ")
				.AppendGo()
				.AppendDropDatabase("Old");
			// The first GO closes the USE batch. The blank script adds nothing, so the trimmed
			// SELECT and the DROP form the next two batches, three in all. Each statement ends in
			// a semicolon.
			string[] batches = builder.ToScripts();
			Assert.Equal(3, batches.Length);
			Assert.StartsWith("USE [Db];", batches[0]);
			Assert.StartsWith("SELECT 1;", batches[1]);
			Assert.StartsWith("DROP DATABASE [Old];", batches[2]);
		}

		[Fact]
		public void ScriptEndingInAWordThatEndsInGoStaysWhole()
		{
			// CARGO ends in the letters GO but is not a separator, so both statements stay in one
			// batch.
			string[] batches = new SqlScriptBuilder().AppendScript("SELECT * FROM CARGO").AppendScript("SELECT 1").ToScripts();
			Assert.Single(batches);
			Assert.Contains("SELECT * FROM CARGO;", batches[0]);
		}

		[Fact]
		public void TableIsWrittenAsCsv()
		{
			var table = new DataTable();
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("Amount", typeof(decimal));
			table.Rows.Add("a;b", 1.5m);
			table.Rows.Add(DBNull.Value, 2m);
			// The default delimiter is a semicolon. A value that holds one is quoted, and a null
			// value becomes an empty field, so that row starts with the delimiter.
			string csv = Sql.GetCSV(table);
			string[] lines = csv.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
			Assert.Equal("Name;Amount", lines[0]);
			Assert.Contains("\"a;b\"", lines[1]);
			Assert.StartsWith(";", lines[2]);
		}

		[Fact]
		public void CommaDelimitedCsvQuotesValuesHoldingAComma()
		{
			var table = new DataTable();
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("City", typeof(string));
			table.Rows.Add("Kiss, Anna", "Pécs");
			// With a comma as the delimiter, the value holding a comma is quoted and the plain
			// value is not.
			string[] lines = Sql.GetCSV(table, true, ',').Split(new[] { Environment.NewLine }, StringSplitOptions.None);
			Assert.Equal("\"Kiss, Anna\",Pécs", lines[1]);
		}

		[Fact]
		public void ConnectionStringFollowsTheAuthenticationMode()
		{
			// Windows mode gives integrated security and keeps the catalog and the timeout, even
			// though a user and a password are passed.
			var windows = new System.Data.SqlClient.SqlConnectionStringBuilder(ConnectionManager.BuildConnectionString(
				false, @".\RalbeRio", "RalbeRio", 15, ConnectionManager.AuthenticationMode.Windows, "u", "p"));
			Assert.True(windows.IntegratedSecurity);
			Assert.Equal("RalbeRio", windows.InitialCatalog);
			Assert.Equal(15, windows.ConnectTimeout);
			// A specified user gives a SQL login with the user and password passed in, and a null
			// catalog is accepted.
			var user = new System.Data.SqlClient.SqlConnectionStringBuilder(ConnectionManager.BuildConnectionString(
				true, "srv", null, 0, ConnectionManager.AuthenticationMode.SpecifiedUser, "sa", "secret"));
			Assert.False(user.IntegratedSecurity);
			Assert.Equal("sa", user.UserID);
			Assert.Equal("secret", user.Password);
		}
	}
}
