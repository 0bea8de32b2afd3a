/*
 * Each test saves a query to its own temporary file and reads it back with
 * RalbeRioQuery.CreateQuery(fileName). NewQuery builds the query every test starts from: type 3
 * and one mapping, plus code 42 and version 7 only when it is marked generated. Tests cover a full
 * round trip, a query that is not generated, the note, a file whose code was edited, and a file
 * that is not XML. Dispose deletes the file after each test.
 */
using System;
using System.IO;
using System.Linq;
using RalbeRio.Query;
using Xunit;

namespace Tests.Query
{
	/// <summary>
	/// A query saved to a file (ExportQuery, the browsers' "save to file") and read back
	/// (CreateQuery(fileName), the editors' import): the query's Value is written encrypted with a
	/// key taken from its code and version, everything comes back as it was saved.
	/// </summary>
	public class QueryFileTests : IDisposable
	{
		/// <summary>
		/// The Guid makes the name unique, and xUnit creates a new instance for each test, so no
		/// two tests share a file.
		/// </summary>
		private readonly string mFile = Path.Combine(Path.GetTempPath(), "070-" + Guid.NewGuid().ToString("N") + ".ccq");

		public void Dispose()
		{
			// The check matters when a test fails before ExportQuery has written anything.
			if (File.Exists(mFile)) File.Delete(mFile);
		}

		private static RalbeRioQuery NewQuery(bool generated)
		{
			RalbeRioQuery query = RalbeRioQuery.CreateQuery(3);
			query.Name = "Open invoices";
			query.Value = "<CustomQueryDataSet><Script><Name>Main</Name><SqlText>SELECT Id FROM dbo.Invoice WHERE PartnerId = @PartnerId</SqlText></Script></CustomQueryDataSet>";
			query.MenuPath = "Main.Reports";
			query.IsGenerated = generated;
			// A query that is not generated keeps TelleTecde and Version null, and the second test
			// expects no TelleTecde element in the file for it.
			if (generated)
			{
				query.TelleTecde = 42;
				query.Version = 7;
			}
			// This is the only mapping, so the reading test can use Assert.Single.
			query.QueryMappings.Add(new QueryMapping { QueryId = 5, DestinationClass = "RalbeRio.Invoice.UI.InvoiceBrowserCX", IsDefault = true });
			return query;
		}

		[Fact]
		public void ExportThenImport_GivesTheSameQuery_WithTheValueEncryptedInTheFile()
		{
			RalbeRioQuery saved = NewQuery(true);
			saved.ExportQuery(mFile);

			string text = File.ReadAllText(mFile);
			// The SQL text is inside Value, so finding none of it shows Value is not written in
			// plain form, while the code stays readable.
			Assert.DoesNotContain("dbo.Invoice", text);
			Assert.Contains("<TelleTecde>42</TelleTecde>", text);

			RalbeRioQuery read = RalbeRioQuery.CreateQuery(mFile);
			// The file holds no database id, so the query read back is expected to have Id -1.
			Assert.Equal(-1, read.Id);
			Assert.Equal(3, read.TypeId);
			Assert.Equal("Open invoices", read.Name);
			Assert.True(read.IsGenerated);
			Assert.Equal(42, read.TelleTecde);
			Assert.Equal(7, read.Version);
			Assert.Equal("Main.Reports", read.MenuPath);
			Assert.Equal(saved.Value, read.Value);
			QueryMapping mapping = Assert.Single(read.QueryMappings);
			Assert.Equal(5, mapping.QueryId);
			Assert.Equal("RalbeRio.Invoice.UI.InvoiceBrowserCX", mapping.DestinationClass);
			Assert.True(mapping.IsDefault);
		}

		[Fact]
		public void OwnQuery_IsNotStampedWithCodeAndVersion_AndStillReadsBack()
		{
			RalbeRioQuery saved = NewQuery(false);
			saved.ExportQuery(mFile);

			Assert.DoesNotContain("<TelleTecde>", File.ReadAllText(mFile));
			RalbeRioQuery read = RalbeRioQuery.CreateQuery(mFile);
			Assert.False(read.IsGenerated);
			Assert.Null(read.TelleTecde);
			Assert.Null(read.Version);
			Assert.Equal(saved.Value, read.Value);
		}

		[Fact]
		public void ExportThenImport_KeepsTheNote()
		{
			RalbeRioQuery saved = NewQuery(false);
			saved.Note = "Checked at month end";
			saved.ExportQuery(mFile);

			Assert.Equal("Checked at month end", RalbeRioQuery.CreateQuery(mFile).Note);
		}

		[Fact]
		public void FileWhoseCodeWasChanged_GivesNoValue()
		{
			NewQuery(true).ExportQuery(mFile);
			// Changing the code from 42 to 43 changes the key that Value is decrypted with. The
			// plain fields still read back, but Value comes back null.
			File.WriteAllText(mFile, File.ReadAllText(mFile).Replace("<TelleTecde>42</TelleTecde>", "<TelleTecde>43</TelleTecde>"), System.Text.Encoding.GetEncoding(1250));

			RalbeRioQuery read = RalbeRioQuery.CreateQuery(mFile);
			Assert.Equal("Open invoices", read.Name);
			Assert.Null(read.Value);
		}

		[Fact]
		public void FileThatIsNoQuery_GivesAnEmptyNewQuery()
		{
			// CreateQuery does not throw on content that is not XML. It returns a new query with
			// no value and no mappings.
			File.WriteAllText(mFile, "not xml");

			RalbeRioQuery read = RalbeRioQuery.CreateQuery(mFile);
			Assert.Equal(-1, read.Id);
			Assert.Null(read.Value);
			Assert.Empty(read.QueryMappings);
		}
	}
}
