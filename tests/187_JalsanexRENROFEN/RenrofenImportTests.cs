using System;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.RENROFEN;
using Tests.Base;
using Xunit;

namespace RenrofenTests.Import
{
	/// <summary>
	/// The invoice import form as its program starts it: the form asks for the connection first
	/// (cancelled here); the import is refused until its four choices are made, item tax and total
	/// follow the invoice file's rounding flags, and the continuous fulfilment box follows the
	/// chosen invoice file. (The import itself opens the database.)
	/// </summary>
	[Collection("WinForms")]
	public class RenrofenImportTests : IDisposable
	{
		private readonly string mServer = ConnectionManager.Server;
		private readonly string mCatalog = ConnectionManager.Catalog;
		private readonly int mTimeout = ConnectionManager.Timeout;

		public void Dispose()
		{
			ConnectionManager.Server = mServer;
			ConnectionManager.Catalog = mCatalog;
			ConnectionManager.Timeout = mTimeout;
		}

		private static T Field<T>(MainForm form, string name)
		{
			return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		private static object Call(MainForm form, string name, params object[] args)
		{
			try
			{
				return typeof(MainForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
			}
			catch (TargetInvocationException x)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(x.InnerException).Throw();
				throw;
			}
		}

		/// <summary>The form as Main creates it, with its connection dialog cancelled.</summary>
		private static MainForm CreateForm()
		{
			MainForm form;
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					Form dialog = Ui.Find("DataConnectionForm");
					if (dialog == null) return false;
					dialog.Close();
					return true;
				});
				form = new MainForm();
				Assert.Equal(0, ui.Left);
			}
			return form;
		}

		[Fact]
		public void TheImportIsRefusedUntilYearBookPartnerCodeAndTransactionAreChosen()
		{
			using (MainForm form = CreateForm())
			{
				var lookup = Field<MainFormDataSet>(form, "mainFormDataSet");
				Exception x = Record.Exception(() => Call(form, "OnValidate"));
				Assert.Equal("Adóév nincs kiválasztva!", x.Message);

				lookup.TaxYear.AddTaxYearRow(1, "2026", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
				lookup.InvoiceFile.Rows.Add(4, "Rezsi", 1, false, false);
				form.BindingContext = new BindingContext();
				var books = Field<BindingSource>(form, "fInvoiceFileTaxYearBindingSource");
				books.DataMember = string.Empty;
				books.DataMember = "fInvoiceFileTaxYear";
				x = Record.Exception(() => Call(form, "OnValidate"));
				Assert.Equal("Partnerazonosító nincs kiválasztva!", x.Message);

				// The transaction list is filled only when the connection dialog is confirmed.
				lookup.ClientNo.AddClientNoRow(2, "Vevőkód");
				x = Record.Exception(() => Call(form, "OnValidate"));
				Assert.Equal("Ügylet nincs kiválasztva!", x.Message);
			}
		}

		[Fact]
		public void TaxAndTotalFollowTheRoundingFlags()
		{
			using (MainForm form = CreateForm())
			{
				Assert.Equal(10.00m, Call(form, "CalcTax", 37.04m, 27m, false));
				Assert.Equal(10m, Call(form, "CalcTax", 37.5m, 27m, true));
				Assert.Equal(47.04m, Call(form, "CalcTotal", 37.04m, 27m, false, false));
				Assert.Equal(47m, Call(form, "CalcTotal", 37.04m, 27m, true, false));
				Assert.Equal(1.27m, Call(form, "CalcTax", 4.70m, 27m, false));
			}
		}

		[Fact]
		public void ContinuousFulfilmentMirrorsTheChosenInvoiceFile()
		{
			using (MainForm form = CreateForm())
			{
				var lookup = Field<MainFormDataSet>(form, "mainFormDataSet");
				lookup.TaxYear.AddTaxYearRow(1, "2026", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
				lookup.InvoiceFile.Rows.Add(4, "Folyamatos", 1, true, false);
				lookup.InvoiceFile.Rows.Add(5, "Választható", 1, false, true);
				form.BindingContext = new BindingContext();
				// Mono's BindingSource resolves the relation member only once its parent source has
				// its own data source; the designer sets them the other way round.
				var books = Field<BindingSource>(form, "fInvoiceFileTaxYearBindingSource");
				books.DataMember = string.Empty;
				books.DataMember = "fInvoiceFileTaxYear";
				var combo = Field<ComboBox>(form, "InvoiceFileCombo");
				var check = Field<CheckBox>(form, "ContinousFulfilmentCheckBox");

				combo.SelectedValue = 4;
				Call(form, "ContinousFulfilmentCheck");
				Assert.True(check.Checked);
				Assert.False(check.Enabled);

				combo.SelectedValue = 5;
				Call(form, "ContinousFulfilmentCheck");
				Assert.False(check.Checked);
				Assert.True(check.Enabled);
			}
		}
	}
}
