using System;
using System.Windows.Forms;
using RalbeRio.Excise;
using Xunit;

namespace Tests.Excise
{
	/// <summary>
	/// The excise code inputs (part 144) of the product dialogs: the edit boxes take digits only,
	/// and the code fields go to the database only when the typed code is really new. No server is
	/// reachable here, so a lookup that should not happen fails the test.
	/// </summary>
	public class ExciseCodeInputTests
	{
		private sealed class TCEdit : ExciseTCEdit
		{
			public bool Press(char key)
			{
				var e = new KeyPressEventArgs(key);
				OnKeyPress(e);
				return !e.Handled;
			}
		}

		private sealed class CNEdit : ExciseCNEdit
		{
			public bool Press(char key)
			{
				var e = new KeyPressEventArgs(key);
				OnKeyPress(e);
				return !e.Handled;
			}
		}

		private class LookupCell : ExciseTCCell
		{
			public void Lookup() { OnCellLookup(ColumnIndex, RowIndex, null); }
		}

		/// <summary>A tax type code field already holding a looked-up code.</summary>
		private sealed class LoadedTCField : CExciseTCField
		{
			public LoadedTCField(int id, string code, string name)
			{
				mId = id;
				mCode = code;
				mName = name;
				Value = id == 0 ? null : (object)id;
			}

			protected override object InternalValue
			{
				get { return mId; }
				set { }
			}
		}

		[Theory]
		[InlineData('7', true)]
		[InlineData('\b', true)]
		[InlineData('A', false)]
		[InlineData('-', false)]
		public void Code_edits_take_digits_and_backspace_only(char key, bool accepted)
		{
			using (var tc = new TCEdit())
			using (var cn = new CNEdit())
			{
				Assert.Equal(accepted, tc.Press(key));
				Assert.Equal(accepted, cn.Press(key));
			}
		}

		[Fact]
		public void Retyping_the_same_code_in_other_case_keeps_the_field_without_a_lookup()
		{
			var field = new LoadedTCField(12, "ABC", "Beer");

			field.Parse("abc");

			Assert.Equal(12, field.ExciseTCId);
			Assert.Equal("ABC", field.ExciseTCCode);
			Assert.Equal("Beer", field.ExciseTCName);
			Assert.False(field.IsNull);
		}

		[Fact]
		public void Clearing_the_text_empties_the_field_without_a_lookup()
		{
			var field = new LoadedTCField(12, "ABC", "Beer");

			field.Parse(string.Empty);

			Assert.True(field.IsNull);
			Assert.Equal(0, field.ExciseTCId);
			Assert.Equal(string.Empty, field.ExciseTCCode);
			Assert.Equal(DBNull.Value, field.Value);
		}

		[Fact]
		public void New_grid_rows_inherit_the_reference_date_and_lookup_of_the_column_template()
		{
			var template = new LookupCell { ReferenceDate = new DateTime(2024, 5, 1) };
			int lookups = 0;
			template.CellLookup += (column, row, sender) => lookups++;

			var cell = (LookupCell)template.Clone();
			cell.Lookup();

			Assert.Equal(new DateTime(2024, 5, 1), cell.ReferenceDate);
			Assert.Equal(1, lookups);
		}
	}
}
