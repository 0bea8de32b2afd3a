/*
 * Checks the query helpers and parameter inputs without a database. Reflection reaches the
 * non-public CustomQueryUtil.IsSelect and the text box's private key handler. The input controls
 * are real WinForms controls, and each is disposed by its test. The tests run in the "WinForms"
 * collection, which keeps them from running in parallel with the other UI tests.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Profile;
using RalbeRio.Query;
using Xunit;

namespace Tests.Query
{
	/// <summary>
	/// The rules a query's text and parameters rest on: only a select may run, the suite's own
	/// parameters (@TODAY, @STARTOFMONTH, ...) stand for their current values and other names stay
	/// as they are, and each parameter input reports its value as the query reads it ("NULL" while
	/// it is switched off), telling its listeners of every change.
	/// </summary>
	[Collection("WinForms")]
	public class QueryParameterTests
	{
		private static bool IsSelect(string sql)
		{
			// With throwOnError set to true, a missing type fails the test with a clear exception
			// instead of a null reference.
			Type util = typeof(RalbeRioQuery).Assembly.GetType("RalbeRio.Query.CustomQueryUtil", true);
			// IsSelect is a non-public static method, so it is invoked with a null target.
			return (bool)util.GetMethod("IsSelect", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { sql });
		}

		[Fact]
		public void IsSelect_RefusesStatementsThatChangeTheDatabase()
		{
			Assert.True(IsSelect("SELECT p.Id, p.Name FROM dbo.Partner p WHERE p.Id = @PartnerId"));
			// A select followed by another statement is refused, whether a semicolon or a newline
			// separates them.
			Assert.False(IsSelect("select 1; delete from dbo.Partner"));
			Assert.False(IsSelect("SELECT 1\nUPDATE dbo.Partner SET Name = ''"));
			Assert.False(IsSelect("exec dbo.DoSomething"));
			Assert.False(IsSelect("DROP TABLE dbo.Partner"));
		}

		[Fact]
		public void SuiteParameters_StandForTheirCurrentValues_OtherNamesStay()
		{
			// The lower-case @today is still replaced, so names are matched without regard to
			// case. The result is today's date as a short date string in the current culture.
			Assert.Equal(DateTime.Today.ToShortDateString(), RalbeRioQuery.ReplaceDRANENEXValues("@today"));
			Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).ToShortDateString(), RalbeRioQuery.GetDRANENEXValue("@STARTOFMONTH"));
			// A name that is not a suite parameter comes back unchanged.
			Assert.Equal("@PartnerId", RalbeRioQuery.GetDRANENEXValue("@PartnerId"));
			Assert.Equal(string.Empty, RalbeRioQuery.ReplaceDRANENEXValues(null));
		}

		[Fact]
		public void CheckBoxInput_ReportsOneOrZero_AndNullWhileSwitchedOff()
		{
			using (ucParamInputCheckBox input = new ucParamInputCheckBox())
			{
				List<string> told = new List<string>();
				input.ReplaceStr = "@OnlyOpen";
				// The handler records one "name=value" entry for each event. The final assert
				// expects exactly three, one each for LoadData, setting Value and disabling the
				// input.
				input.SetValue += (s, e) => told.Add(e.ReplaceStr + "=" + e.Value);

				input.LoadData("true");
				Assert.Equal("1", input.Value);
				input.Value = "0";
				Assert.Equal("0", input.Value);
				input.Enabled = false;
				Assert.Equal("NULL", input.Value);

				Assert.Equal(new[] { "@OnlyOpen=1", "@OnlyOpen=0", "@OnlyOpen=NULL" }, told);
			}
		}

		[Fact]
		public void LabelInput_ShowsItsValue_AndReportsNullWhileSwitchedOff()
		{
			using (ucParamInputLabel input = new ucParamInputLabel())
			{
				string told = null;
				input.SetValue += (s, e) => told = e.Value;
				input.LoadData("2024");
				Assert.Equal("2024", input.Value);
				input.Enabled = false;
				Assert.Equal("NULL", input.Value);
				Assert.Equal("NULL", told);
			}
		}

		[Fact]
		public void TextBoxInput_CaseKeys_TurnTheValueToTheirCase()
		{
			using (ucParamInputTextBox input = new ucParamInputTextBox())
			{
				// The private handler is called directly with a key from VirtualKeyMap, so no real
				// key press or focus is needed.
				MethodInfo keyDown = typeof(ucParamInputTextBox).GetMethod("valueTextBox_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
				input.LoadData("Abc");
				keyDown.Invoke(input, new object[] { input, new KeyEventArgs(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_TOUPPER)) });
				Assert.Equal("ABC", input.Value);
				keyDown.Invoke(input, new object[] { input, new KeyEventArgs(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_TOLOWER)) });
				Assert.Equal("abc", input.Value);
			}
		}
	}
}
