/*
 * Tests for the XML import screen, run without a database. A helper writes a DataSet named
 * TRANSFER, with a HEADER and an OBJECTS table, to a temporary file that ReadFile loads into
 * form.Objects. The first test checks those rows and then calls the private OnValidate while the
 * file field is still empty. The second expects ReadFile to refuse a data set of another name. The
 * third fills the private translate set directly and traces GetAvatarByContainer's lookups.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using Jalsanex.Import;
using Xunit;

namespace Tests.JalsanexImport
{
	/// <summary>
	/// The XML import screen of the import frame: a transfer file that the test writes is picked and listed, the
	/// file field is left empty once, and a record's container is translated through the template's rows. Nothing
	/// here reaches SQL Server.
	/// </summary>
	public class XmlImportFormTests : IDisposable
	{
		/// <summary>
		/// xUnit builds one instance per test, so each test gets its own file name and no two tests
		/// share a file.
		/// </summary>
		private readonly string mFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ixrotix");

		/// <summary>
		/// File.Delete does not throw for a missing file, so a test that never wrote the file still
		/// disposes cleanly.
		/// </summary>
		public void Dispose()
		{
			File.Delete(mFile);
		}

		/// <summary>
		/// Each array is one OBJECTS row in column order Type, RowId, Version, Container, Data; for
		/// example { 8, "INV-1", "1", "A", "&lt;x/&gt;" } gives Type 8 and Container "A".
		/// </summary>
		private void WriteTransferFile(params object[][] objects)
		{
			DataSet transfer = new DataSet("TRANSFER");
			DataTable header = transfer.Tables.Add("HEADER");
			header.Columns.Add("Version", typeof(string));
			header.Rows.Add("1");
			DataTable rows = transfer.Tables.Add("OBJECTS");
			rows.Columns.Add("Type", typeof(int));
			rows.Columns.Add("RowId", typeof(string));
			rows.Columns.Add("Version", typeof(string));
			rows.Columns.Add("Container", typeof(string));
			rows.Columns.Add("Data", typeof(string));
			foreach (object[] o in objects)
				rows.Rows.Add(o);
			// WriteSchema writes the inline schema, so the table and column names and types go
			// into the file with the data.
			transfer.WriteXml(mFile, XmlWriteMode.WriteSchema);
		}

		private static void Validate(XmlImportForm form)
		{
			MethodInfo validate = typeof(XmlImportForm).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic);
			try
			{
				validate.Invoke(form, null);
			}
			catch (TargetInvocationException e)
			{
				// Rethrows the inner exception so that Assert.Throws sees the form's own exception
				// type rather than the reflection wrapper.
				throw e.InnerException;
			}
		}

		[Fact]
		public void PickedFile_IsListed_AndAnEmptyFileFieldIsRefused()
		{
			WriteTransferFile(new object[] { 8, "INV-1", "1", "A", "<x/>" }, new object[] { 97, "P-1", "1", "0", "<y/>" });
			using (XmlImportForm form = new XmlImportForm())
			{
				form.ReadFile(mFile);
				// Both objects written above come back, in file order.
				Assert.Equal(2, form.Objects.Rows.Count);
				Assert.Equal("INV-1", ((RalbeRio.Data.TransferDataSet.OBJECTSRow)form.Objects.Rows[0]).RowId);
				Assert.Equal(97, ((RalbeRio.Data.TransferDataSet.OBJECTSRow)form.Objects.Rows[1]).Type);

				// The file field was never filled: the import stops before any database work.
				NoNullAllowedException empty = Assert.Throws<NoNullAllowedException>(() => Validate(form));
				// The refusal's message must contain this word.
				Assert.Contains("kötelező", empty.Message);
				// An empty path is refused with the same exception type that OnValidate raises for
				// the empty field.
				Assert.Throws<NoNullAllowedException>(() => form.ReadFile(string.Empty));
			}
		}

		[Fact]
		public void ReadFile_RefusesAFileThatIsNoTransferFile()
		{
			// A data set named OTHER, with no tables, is not read as a transfer file.
			new DataSet("OTHER").WriteXml(mFile);
			using (XmlImportForm form = new XmlImportForm())
			{
				Assert.Throws<InvalidOperationException>(() => form.ReadFile(mFile));
			}
		}

		[Fact]
		public void GetAvatarByContainer_TakesTheLastRowOfTheTableType_OrZero()
		{
			using (XmlImportForm form = new XmlImportForm())
			{
				// The translate set is a private field, so rows can be added here without loading
				// a template.
				XmlImportTranslateDataSet translate = (XmlImportTranslateDataSet)typeof(XmlImportForm)
					.GetField("translateDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
				// In these rows the middle number is what GetAvatarByContainer returns, and the
				// last is matched against its type argument.
				translate.Translate.AddTranslateRow("A", 12, 8);
				translate.Translate.AddTranslateRow("A", 15, 8);
				translate.Translate.AddTranslateRow("A", 99, 7);

				// Container "A" with type 8 has two rows, 12 then 15; the one added last, 15,
				// wins.
				Assert.Equal(15, form.GetAvatarByContainer("A", 8));
				Assert.Equal(99, form.GetAvatarByContainer("A", 7));
				// Lower-case "a" finds no row, so the container match is case-sensitive and the
				// miss gives 0.
				Assert.Equal(0, form.GetAvatarByContainer("a", 8));
				// No row has type 5, so the result is 0.
				Assert.Equal(0, form.GetAvatarByContainer("A", 5));
			}
		}
	}
}
