/*
 * Drives the XC editors as a form would: text goes into the MaskBox, DoValidate parses it, and the
 * tests check EditValue, Text and ErrorText. xUnit makes a new instance for each test and disposes
 * it afterwards. So the constructor sets hu-HU for every test, which gives decimal commas, and
 * Dispose puts the earlier culture back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using Jalsanex.Custom;
using Jalsanex.Util;
using Xunit;

namespace Tests.Custom
{
	/// <summary>
	/// The XC editors' rules as a form runs them: typed text is parsed by the repository item's
	/// data field when the editor is validated, the value is shown through the field's format, and
	/// the null and type rules cancel the validation.
	/// </summary>
	[Collection("WinForms")]
	public class EditorTests : IDisposable
	{
		/// <summary>
		/// Read in the field initializer, before the constructor switches the culture, so Dispose
		/// can restore it.
		/// </summary>
		private readonly System.Globalization.CultureInfo mCulture = System.Threading.Thread.CurrentThread.CurrentCulture;

		public EditorTests()
		{
			// The program runs in Hungarian: decimal comma, dates as yyyy. MM. dd.
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("hu-HU");
		}

		public void Dispose()
		{
			System.Threading.Thread.CurrentThread.CurrentCulture = mCulture;
		}

		/// <summary>
		/// Writes the inner mask box, so EditValue changes only when validation parses the text.
		/// </summary>
		private static void Type(DevExpress.XtraEditors.TextEdit edit, string text)
		{
			edit.MaskBox.Text = text;
		}

		[Fact]
		public void DecimalEditEvaluatesTypedExpressionOnValidationAndShowsFieldFormat()
		{
			using (var edit = new XCDecimalEdit())
			{
				edit.Properties.Decimals = 2;
				// The comma is the decimal sign in hu-HU, so "12*3,5" evaluates to 12 × 3.5 = 42.
				Type(edit, "12*3,5");

				Assert.True(edit.DoValidate());
				Assert.Equal(42m, edit.EditValue);

				var field = new CDecimalField { Decimals = 2, Value = 42m };
				// The shown text must equal a CDecimalField's display text for 42 with two
				// decimals.
				Assert.Equal(field.DisplayText, edit.Text);
				Assert.True(string.IsNullOrEmpty(edit.ErrorText));
			}
		}

		[Fact]
		public void DecimalEditRejectsTextThatIsNoNumberAndKeepsIt()
		{
			using (var edit = new XCDecimalEdit())
			{
				Type(edit, "abc");

				Assert.False(edit.DoValidate());
				// Failed parsing keeps the raw text "abc" as EditValue.
				Assert.Equal("abc", edit.EditValue);
			}
		}

		[Fact]
		public void EmptyValueFailsWhenNullInputIsNotAllowed()
		{
			using (var edit = new XCTextEdit())
			{
				edit.Properties.AllowNullInput = DefaultBoolean.False;
				edit.EditValue = "x";
				// Spaces only count as empty: with AllowNullInput false, validation fails,
				// EditValue becomes null and an error is shown. Next, " abc " is trimmed to "abc"
				// and the error text is cleared.
				Type(edit, "   ");

				Assert.False(edit.DoValidate());
				Assert.Null(edit.EditValue);
				Assert.False(string.IsNullOrEmpty(edit.ErrorText));

				Type(edit, " abc ");
				Assert.True(edit.DoValidate());
				Assert.Equal("abc", edit.EditValue);
				Assert.Equal(string.Empty, edit.ErrorText);
			}
		}

		[Fact]
		public void DecimalEditShortcutsScaleTheTypedValue()
		{
			using (var edit = new XCDecimalEdit())
			{
				Type(edit, "2,5");
				// Ctrl+K turns 2.5 into 2500 (× 1000), and Ctrl+Shift+H then turns 2500 into 25 (÷
				// 100).
				edit.SendKey(null, new KeyEventArgs(Keys.Control | Keys.K));
				Assert.Equal(2500m, edit.EditValue);

				edit.SendKey(null, new KeyEventArgs(Keys.Control | Keys.Shift | Keys.H));
				Assert.Equal(25m, edit.EditValue);
			}
		}

		[Fact]
		public void DateEditReadsShortDigitsAndKeepsEndOfDay()
		{
			using (var edit = new XCDateEdit())
			{
				edit.Properties.EndOfDay = true;
				// Six digits read as yymmdd, so 240131 is 31 January 2024. EndOfDay moves the time
				// to 23:59:59.
				Type(edit, "240131");

				Assert.True(edit.DoValidate());
				// Cuts off the ticks below one second, so only whole seconds are compared,
				// whatever fraction the end of day holds.
				Assert.Equal(new DateTime(2024, 1, 31, 23, 59, 59), ((DateTime)edit.EditValue).AddTicks(-(((DateTime)edit.EditValue).Ticks % TimeSpan.TicksPerSecond)));
			}
		}

		[Fact]
		public void DateEditTurnsMinValueIntoNoDateAndRejectsText()
		{
			using (var edit = new XCDateEdit())
			{
				// DateTime.MinValue is taken as no date and reads back null.
				edit.EditValue = DateTime.MinValue;
				Assert.Null(edit.EditValue);

				Type(edit, "nem dátum");
				Assert.False(edit.DoValidate());
			}
		}

		[Fact]
		public void LookUpEditShowsDisplayMemberAndDropsUnknownKeys()
		{
			var table = new DataTable();
			table.Columns.Add("Id", typeof(int));
			table.Columns.Add("Name", typeof(string));
			table.Rows.Add(1, "Egy");
			table.Rows.Add(2, "Kettő");
			using (var edit = new XCLookUpEdit())
			{
				edit.Properties.DataSource = table;
				edit.Properties.ValueMember = "Id";
				edit.Properties.DisplayMember = "Name";

				edit.EditValue = 2;
				Assert.Equal("Kettő", edit.Text);
				Assert.Equal("Kettő", edit.GetColumnValue("Name"));

				// No row has Id 7, so the lookup drops the key and EditValue becomes null.
				edit.EditValue = 7;
				Assert.Null(edit.EditValue);
			}
		}

		[Fact]
		public void PeriodLookUpGivesTheDatesOfThePeriod()
		{
			using (var edit = new XPLookUpEdit())
			{
				edit.Period = FinancialPeriod.Value.PrevYear;

				DateTime from, to;
				// Takes the expected dates from FinancialPeriod.GetDates for the same period, so
				// the test holds on any day.
				FinancialPeriod.GetDates(FinancialPeriod.Value.PrevYear, out from, out to);
				Assert.Equal(from, edit.DateFrom);
				Assert.Equal(to, edit.DateTo);
				Assert.Equal(FinancialPeriod.Instance.Name(FinancialPeriod.Value.PrevYear), edit.Text);
			}
		}
	}
}
