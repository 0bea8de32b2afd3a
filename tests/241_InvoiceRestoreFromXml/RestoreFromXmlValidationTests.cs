using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Invoice.RestoreFromXml;
using Tests.Base;
using Xunit;

namespace InvoiceRestoreFromXmlTests.Validation
{
	/// <summary>
	/// The restore run as its button starts it: the tax year, the invoice book and an existing XML
	/// folder are checked in this order before any connection is opened; the first one missing is
	/// shown as a warning, and the button comes back for the next try.
	/// </summary>
	[Collection("WinForms")]
	public class RestoreFromXmlValidationTests
	{
		private static T Field<T>(MainForm form, string name)
		{
			return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
		}

		private static List<string> Run(MainForm form)
		{
			var seen = new List<string>();
			using (var ui = new Ui())
			{
				ui.Then(Ui.Answer("OkBtn", seen));
				typeof(MainForm).GetMethod("ActionBtn_Click", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(form, new object[] { form, EventArgs.Empty });
				Assert.Equal(0, ui.Left);
			}
			return seen;
		}

		[Fact]
		public void WithoutATaxYearTheRunStopsAtTheFirstCheck()
		{
			using (var form = new MainForm())
			{
				form.BindingContext = new BindingContext();
				List<string> seen = Run(form);

				Assert.Single(seen);
				Assert.EndsWith("|Adóév kiválasztása kötelező", seen[0]);
			}
		}

		[Fact]
		public void AMissingFolderIsRefusedOnceYearAndBookAreChosen()
		{
			using (var form = new MainForm())
			{
				var lookup = Field<LookupDataSet>(form, "lookupDataSet");
				lookup.TaxYear.AddTaxYearRow(7, "2026");
				lookup.InvoiceFile.Rows.Add(12, "Kimenő számlák", 7);
				form.BindingContext = new BindingContext();
				// Mono's BindingSource resolves the relation member (the books of the chosen year)
				// only once its parent source has its own data source; the designer sets them the
				// other way round, so the member is named again here.
				var books = Field<BindingSource>(form, "fInvoiceFileTaxYearBindingSource");
				books.DataMember = string.Empty;
				books.DataMember = "fInvoiceFileTaxYear";
				Assert.Equal(7, Field<ComboBox>(form, "taxYearCombo").SelectedValue);
				Assert.Equal(12, Field<ComboBox>(form, "invoiceFileCombo").SelectedValue);
				Field<Jalsanex.Custom.TextEdit>(form, "pathEdit").Value = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

				List<string> seen = Run(form);

				Assert.Single(seen);
				Assert.EndsWith("|XML útvonal kiválasztása kötelező", seen[0]);
			}
		}
	}
}
