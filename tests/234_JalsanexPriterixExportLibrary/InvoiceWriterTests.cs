/*
 * Checks that InvoiceWriter.Perform, given an output path under a folder that does not exist,
 * returns the default DirectoryNotFoundException message without opening its connection or
 * creating the header file.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Jalsanex.Priterix.Export.Library;
using Xunit;

namespace Tests.PriterixExportLibrary
{
	public class InvoiceWriterTests
	{
		[Fact]
		public void MissingOutputFolder_IsReportedBeforeTheDatabaseIsOpened()
		{
			// The random folder is never created, so this path's parent is missing.
			string output = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "szamla");
			SqlConnection connection = new SqlConnection("Data Source=localhost;Initial Catalog=RalbeRio;Integrated Security=True");

			string report = new InvoiceWriter(3, output, false, null, connection, false).Perform();

			Assert.Equal(new DirectoryNotFoundException().Message, report);
			Assert.Equal(ConnectionState.Closed, connection.State);
			Assert.False(File.Exists(output + ".fej"));
		}
	}
}
