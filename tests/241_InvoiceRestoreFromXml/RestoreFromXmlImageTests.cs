using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Invoice.RestoreFromXml;
using RalbeRio.Invoice.Reports;
using Tests.Base;
using Xunit;

namespace InvoiceRestoreFromXmlTests.Image
{
	/// <summary>
	/// The invoices' XML images as the restore run reads them: every *.xml file of the folder (not
	/// of its subfolders), in path order, is read into the invoice report data set; collecting the
	/// payer data writes one "payer TAB voucher number" line a file and leaves the book's counter as
	/// it is. A file without an invoice stops the run and is named.
	/// </summary>
	[Collection("WinForms")]
	public class RestoreFromXmlImageTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public RestoreFromXmlImageTests()
		{
			Directory.CreateDirectory(Path.Combine(mFolder, "sub"));
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		private static T Field<T>(MainForm form, string name)
		{
			return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
		}

		/// <summary>An invoice's XML image as the report data set writes it.</summary>
		private void WriteImage(string fileName, string voucherNum, string payerId)
		{
			var ds = new InvoiceReportDataSet();
			InvoiceReportDataSet.InvoiceRow invoice = ds.Invoice.NewInvoiceRow();
			foreach (DataColumn column in ds.Invoice.Columns)
			{
				if (!column.AllowDBNull && !column.AutoIncrement && invoice.IsNull(column))
				{
					invoice[column] = column.DataType == typeof(string) ? (object)string.Empty
						: column.DataType == typeof(DateTime) ? (object)DateTime.Today
						: Activator.CreateInstance(column.DataType);
				}
			}
			invoice.VoucherNum = voucherNum;
			ds.Invoice.AddInvoiceRow(invoice);
			if (payerId != null)
			{
				InvoiceReportDataSet.CheckRow check = ds.Check.NewCheckRow();
				foreach (DataColumn column in ds.Check.Columns)
				{
					if (!column.AllowDBNull && !column.AutoIncrement && check.IsNull(column))
						check[column] = column.DataType == typeof(string) ? (object)string.Empty : Activator.CreateInstance(column.DataType);
				}
				check.PayerId = payerId;
				ds.Check.AddCheckRow(check);
			}
			ds.WriteXml(Path.Combine(mFolder, fileName));
		}

		/// <summary>The form with a year and a book chosen and the payer data collection selected.</summary>
		private MainForm CollectingForm()
		{
			var form = new MainForm();
			var lookup = Field<LookupDataSet>(form, "lookupDataSet");
			lookup.TaxYear.AddTaxYearRow(7, "2026");
			lookup.InvoiceFile.Rows.Add(12, "Rezsi", 7);
			form.BindingContext = new BindingContext();
			// Mono's BindingSource resolves the relation member only once its parent source has its
			// own data source; the designer sets them the other way round.
			var books = Field<BindingSource>(form, "fInvoiceFileTaxYearBindingSource");
			books.DataMember = string.Empty;
			books.DataMember = "fInvoiceFileTaxYear";
			Field<Jalsanex.Custom.TextEdit>(form, "pathEdit").Value = mFolder;
			Field<RadioButton>(form, "radioButton2").Checked = true;
			return form;
		}

		private static Exception Process(MainForm form)
		{
			try
			{
				typeof(MainForm).GetMethod("ProcessData", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(form, new object[] { null, null });
				return null;
			}
			catch (TargetInvocationException x)
			{
				return x.InnerException;
			}
		}

		[Fact]
		public void EachImageGivesItsPayerAndVoucherNumberInPathOrder()
		{
			WriteImage("2.xml", "SZ-2026/0002", "P-77");
			WriteImage("10.xml", "SZ-2026/0010", null);
			WriteImage("sub" + Path.DirectorySeparatorChar + "3.xml", "SZ-2026/0003", "P-3");
			File.WriteAllText(Path.Combine(mFolder, "notes.txt"), "not an image");

			using (MainForm form = CollectingForm())
			{
				Assert.Null(Process(form));
				Assert.Equal("\tSZ-2026/0010" + Environment.NewLine + "P-77\tSZ-2026/0002" + Environment.NewLine,
					Field<string>(form, "PEKInfo"));
			}
		}

		[Fact]
		public void AnImageWithoutAnInvoiceStopsTheRunAndIsNamed()
		{
			WriteImage("1.xml", "SZ-2026/0001", "P-1");
			new InvoiceReportDataSet().WriteXml(Path.Combine(mFolder, "2.xml"));

			using (MainForm form = CollectingForm())
			{
				Exception x = Process(form);

				Assert.IsType<IndexOutOfRangeException>(x);
				Assert.Equal(Path.Combine(mFolder, "2.xml"), Field<string>(form, "LastError"));
			}
		}

		[Fact]
		public void AFileThatFailedBeforeIsNotNamedWhenALaterRunFailsItsChecks()
		{
			new InvoiceReportDataSet().WriteXml(Path.Combine(mFolder, "1.xml"));

			using (MainForm form = CollectingForm())
			{
				Assert.IsType<IndexOutOfRangeException>(Process(form));
				Field<Jalsanex.Custom.TextEdit>(form, "pathEdit").Value = Path.Combine(mFolder, "missing");
				var seen = new List<string>();
				using (var ui = new Ui(5))
				{
					ui.Then(Ui.Answer("OkBtn", seen)).Then(Ui.Answer("OkBtn", seen));
					typeof(MainForm).GetMethod("ActionBtn_Click", BindingFlags.Instance | BindingFlags.NonPublic)
						.Invoke(form, new object[] { form, EventArgs.Empty });
				}

				Assert.Single(seen);
				Assert.EndsWith("|XML útvonal kiválasztása kötelező", seen[0]);
			}
		}
	}
}
