/*
 * Tests the input check (OnValidate) of the exchange-rate download form. The form is created by
 * reflection from its type name, rows go straight into its Currencies table, grid rows are
 * selected, and the test checks the message of the thrown InvalidValueException and the column
 * errors left on each row. The constructor logs a robot user in and Dispose logs it out, once
 * around each test.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Login;
using Xunit;

namespace Tests.QuaraTorFirm
{
	/// <summary>
	/// The exchange rate download of part 126 (LANDADORDownloadExchangeRatesCXAction, opened from
	/// the currency exchange browser): before anything is downloaded, every selected currency needs
	/// a start and an end date, the end not before the start. The rows are put into the form's own
	/// data set, as its fill would; a robot user holds the function right, so no server is needed.
	/// </summary>
	[Collection("WinForms")]
	public class LANDADORDownloadTests : IDisposable
	{
		/// <summary>
		/// Finds instance members whether public or private; used for fields and for OnValidate.
		/// </summary>
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		public LANDADORDownloadTests()
		{
			ContoUser.RobotLogin("Robot");
		}

		public void Dispose()
		{
			ContoUser.Logout();
		}

		private static Form NewAction()
		{
			// Passing true makes Type.GetType throw if the assembly or type cannot be found, so a
			// renamed form fails here. Passing true to CreateInstance also allows a non-public
			// constructor.
			Type type = Type.GetType("QuaraTor.Firm.NationalBanks.LANDADORDownloadExchangeRatesCXAction, QuaraTor.Firm", true);
			return (Form)Activator.CreateInstance(type, true);
		}

		private static T Field<T>(object owner, string name)
		{
			// A wrong name gives a null FieldInfo and so a NullReferenceException; the cast throws
			// if the field has a different type.
			return (T)owner.GetType().GetField(name, Any).GetValue(owner);
		}

		private static void Validate(Form action)
		{
			try
			{
				action.GetType().GetMethod("OnValidate", Any).Invoke(action, null);
			}
			catch (TargetInvocationException e)
			{
				// Reflection wraps whatever OnValidate throws. Rethrowing the inner exception lets
				// Assert.Throws see the InvalidValueException itself.
				throw e.InnerException;
			}
		}

		private static DataRow AddCurrency(DataTable currencies, string id, DateTime? start, DateTime? end)
		{
			DataRow row = currencies.NewRow();
			row["Id"] = id;
			row["Name"] = id;
			// A null date is cast to a null object and becomes DBNull, so the column is empty
			// rather than holding a default date.
			row["StartDate"] = (object)start ?? DBNull.Value;
			row["EndDate"] = (object)end ?? DBNull.Value;
			currencies.Rows.Add(row);
			return row;
		}

		[Fact]
		public void SelectedCurrenciesNeedBothDatesInOrder()
		{
			using (Form action = NewAction())
			{
				DataSet data = Field<DataSet>(action, "landaDorDownloadExchangeRatesCXActionDataSet");
				DataTable currencies = data.Tables["Currencies"];
				var day = new DateTime(2024, 3, 15);
				DataRow good = AddCurrency(currencies, "EUR", day, day);
				// Four rows cover the cases: one with correct dates, one whose end is before its
				// start, one with no start, and one reversed but never selected.
				DataRow reversed = AddCurrency(currencies, "USD", day, day.AddDays(-1));
				DataRow noStart = AddCurrency(currencies, "CHF", null, day);
				DataRow unselected = AddCurrency(currencies, "GBP", day, day.AddDays(-1));
				var view = Field<GridView>(action, "mainGridView");
				// The form is never shown, so the grid control gets a BindingContext here, before
				// rows are selected or checked.
				Field<Control>(action, "dataGrid").BindingContext = new BindingContext();
				// Row handles 0, 1 and 2 follow the order the rows were added (EUR, USD, CHF); GBP
				// at handle 3 stays unselected.
				view.SelectRow(0);
				view.SelectRow(1);
				view.SelectRow(2);

				var e = Assert.Throws<InvalidValueException>(() => Validate(action));

				Assert.Equal(CMessageBox.MsgWarRowInError, e.Message);
				Assert.False(good.HasErrors);
				Assert.Equal("Az utolsó dátum nem lehet korábbi, mint a kezdő dátum.", reversed.GetColumnError("EndDate"));
				Assert.Equal("Az kezdő dátum nem lehet üres.", noStart.GetColumnError("StartDate"));
				// The row with no start gets an error only on StartDate; its EndDate is left
				// without one.
				Assert.Equal(string.Empty, noStart.GetColumnError("EndDate"));
				// GBP has reversed dates but was not selected, so it has no errors; only selected
				// rows are checked.
				Assert.False(unselected.HasErrors);
			}
		}

		[Fact]
		public void NothingSelectedIsRefused()
		{
			using (Form action = NewAction())
			{
				DataSet data = Field<DataSet>(action, "landaDorDownloadExchangeRatesCXActionDataSet");
				AddCurrency(data.Tables["Currencies"], "EUR", DateTime.Today, DateTime.Today);
				// A row exists but none is selected, so a different message is expected from the
				// one above.
				Field<Control>(action, "dataGrid").BindingContext = new BindingContext();

				var e = Assert.Throws<InvalidValueException>(() => Validate(action));

				Assert.Equal(CMessageBox.MsgWarSelectedRowsCountZero, e.Message);
			}
		}
	}
}
