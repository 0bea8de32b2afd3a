using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests.Intrastat
{
	/// <summary>
	/// The delivery terms list of part 177 (IntrastatDTForm, opened by IntrastatDTFormHandler from
	/// the menu and the stock move dialog): a row is left only when its code has three characters.
	/// The rows are put into the form's own data set, as a fill would; no server is needed.
	/// </summary>
	public class IntrastatDTFormTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		private static Form NewForm()
		{
			Type type = Type.GetType("RalbeRio.Intrastat.IntrastatDTForm, RalbeRio.Intrastat", true);
			return (Form)Activator.CreateInstance(type, true);
		}

		private static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, Any).GetValue(owner);
		}

		/// <summary>Leaves the row as the user would: the grid raises RowValidating.</summary>
		private static DataGridViewCellCancelEventArgs LeaveRow(DataGridView grid, int row)
		{
			var e = new DataGridViewCellCancelEventArgs(0, row);
			typeof(DataGridView).GetMethod("OnRowValidating", Any).Invoke(grid, new object[] { e });
			return e;
		}

		[Theory]
		[InlineData("EXW", false)]
		[InlineData("FO", true)]
		[InlineData("DDPX", true)]
		public void A_delivery_term_code_must_have_three_characters(string code, bool rejected)
		{
			using (Form form = NewForm())
			{
				DataSet data = Field<DataSet>(form, "intrastatDTDataSet");
				DataGridView grid = Field<DataGridView>(form, "Grid");
				grid.BindingContext = new BindingContext();
				DataTable terms = data.Tables["IntrastatDT"];
				DataRow row = terms.NewRow();
				row["Id"] = code;
				row["Name"] = "Term " + code;
				terms.Rows.Add(row);

				DataGridViewCellCancelEventArgs e = LeaveRow(grid, 0);

				Assert.Equal(rejected, e.Cancel);
				Assert.Equal(rejected ? "The code must be exactly 3 characters long." : string.Empty, grid.Rows[0].ErrorText);
			}
		}
	}
}
