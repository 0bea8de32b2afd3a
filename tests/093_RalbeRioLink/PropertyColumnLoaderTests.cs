/*
 * Tests two calls of PropertyColumnLoader. EnsureColumns adds one typed column to a target table
 * for each row of a property table and returns a descriptor for each, with its ColumnName,
 * MachineName and DisplayName. ApplyValues copies the values of a pivot table into the target rows
 * that a callback chooses, and returns the names of the columns it wrote. The PropertyColumnNaming
 * argument decides whether a column is named after its property or after its machine name. It has
 * to agree between the two calls.
 */
using System;
using System.Data;
using System.Linq;
using RalbeRio.Link;
using Xunit;

namespace Tests.RalbeRioLink
{
	/// <summary>The columns that the browsers add for properties: their names, types and reuse.</summary>
	public class PropertyColumnLoaderTests
	{
		/// <summary>
		/// Builds a property table with the columns Id, Name and DataType. Each row array must list
		/// its values in that order, because DataRowCollection.Add fills the columns by position.
		/// </summary>
		static DataTable Properties(params object[][] rows)
		{
			var table = new DataTable("Property");
			table.Columns.Add("Id", typeof(int));
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("DataType", typeof(int));
			foreach (object[] row in rows)
				table.Rows.Add(row);
			return table;
		}

		[Fact]
		public void PropertyNamingAddsOneTypedColumnPerPropertyUnderItsName()
		{
			var target = new DataTable("Browser");
			target.Columns.Add("Id", typeof(int));

			// The asserts below show the DataType codes 2, 3, 4 and 1 becoming decimal, DateTime,
			// bool and string columns.
			var columns = PropertyColumnLoader.EnsureColumns(target,
				Properties(new object[] { 12, "Weight", 2 }, new object[] { 13, "Due", 3 }, new object[] { 14, "Signed", 4 }, new object[] { 15, "Colour", 1 }),
				PropertyColumnNaming.PropertyName);

			Assert.Equal(new[] { "Weight", "Due", "Signed", "Colour" }, columns.Select(c => c.ColumnName));
			// The machine name is "pvtProperty" followed by the property Id, so Id 12 gives
			// pvtProperty12, whatever the property is called.
			Assert.Equal(new[] { "pvtProperty12", "pvtProperty13", "pvtProperty14", "pvtProperty15" }, columns.Select(c => c.MachineName));
			Assert.Equal(typeof(decimal), target.Columns["Weight"].DataType);
			Assert.Equal(typeof(DateTime), target.Columns["Due"].DataType);
			Assert.Equal(typeof(bool), target.Columns["Signed"].DataType);
			Assert.Equal(typeof(string), target.Columns["Colour"].DataType);
			// A column named after its property still keeps its machine name in ExtendedProperties
			// under MarkerKey.
			Assert.Equal("pvtProperty12", target.Columns["Weight"].ExtendedProperties[PropertyColumnLoader.MarkerKey]);
		}

		[Fact]
		public void TakenOrEmptyNamesFallBackToTheMachineNameAndOwnColumnsAreReused()
		{
			var target = new DataTable("Browser");
			target.Columns.Add("Name", typeof(string));
			// Property 7 clashes with the grid's existing Name column, property 8 has only
			// whitespace as its name, and property 9 has a free name.
			DataTable properties = Properties(new object[] { 7, "Name", 1 }, new object[] { 8, "  ", 1 }, new object[] { 9, "Size", 2 });

			var first = PropertyColumnLoader.EnsureColumns(target, properties, PropertyColumnNaming.PropertyName);
			// A second call with the same inputs must add nothing new: the table ends with four
			// columns, not seven, and both calls return the same names.
			var second = PropertyColumnLoader.EnsureColumns(target, properties, PropertyColumnNaming.PropertyName);

			// The grid's own Name column keeps its data; property 7 gets its machine name.
			Assert.Equal(new[] { "pvtProperty7", "pvtProperty8", "Size" }, first.Select(c => c.ColumnName));
			Assert.Equal(first.Select(c => c.ColumnName), second.Select(c => c.ColumnName));
			Assert.Equal(new[] { "Name", "pvtProperty7", "pvtProperty8", "Size" }, target.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
			Assert.Equal(typeof(string), target.Columns["Name"].DataType);
		}

		[Fact]
		public void DefaultNamingUsesMachineNamesOnly()
		{
			var target = new DataTable("Browser");
			// With Default naming the column takes the machine name, and the property name only
			// appears as the DisplayName.
			var columns = PropertyColumnLoader.EnsureColumns(target, Properties(new object[] { 21, "Weight", 2 }), PropertyColumnNaming.Default);

			Assert.Equal("pvtProperty21", columns.Single().ColumnName);
			Assert.Equal("Weight", columns.Single().DisplayName);
			Assert.False(target.Columns.Contains("Weight"));
		}

		[Fact]
		public void ADateValueWithATimePartIsWritten()
		{
			var target = new DataTable("Browser");
			target.Columns.Add("Id", typeof(int));
			target.Rows.Add(1);
			DataTable properties = Properties(new object[] { 13, "Due", 3 });
			PropertyColumnLoader.EnsureColumns(target, properties, PropertyColumnNaming.PropertyName);
			var pivot = new DataTable("Pivot");
			pivot.Columns.Add("Id", typeof(int));
			pivot.Columns.Add("pvtProperty13", typeof(string));
			// The pivot is keyed by Id and holds the value as text under the property's machine
			// name. The loader has to parse it into the DateTime column with the hours and minutes
			// kept.
			pivot.Rows.Add(1, "2024-03-05 14:30");

			// The callback maps each pivot row to its target row, and here it always returns row
			// 0. The list that comes back gives the target's column name "Due" rather than the
			// pivot's machine name.
			var occupied = PropertyColumnLoader.ApplyValues(target, properties.Rows.Cast<DataRow>(),
				pivot, row => target.Rows[0], PropertyColumnNaming.PropertyName);

			Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), target.Rows[0]["Due"]);
			Assert.Equal(new[] { "Due" }, occupied);
		}

		[Fact]
		public void OnlyColumnsThatWereWrittenAreReportedWhenColumnErrorsAreSwallowed()
		{
			var target = new DataTable("Browser");
			target.Columns.Add("Id", typeof(int));
			target.Columns.Add("pvtProperty12", typeof(decimal));
			target.Rows.Add(1);
			var pivot = new DataTable("Pivot");
			pivot.Columns.Add("Id", typeof(int));
			pivot.Columns.Add("pvtProperty12", typeof(string));
			pivot.Columns.Add("pvtProperty99", typeof(string));
			pivot.Rows.Add(1, "2.5", "x");

			// The key column is never written and pvtProperty99 has no column in the browser.
			var occupied = PropertyColumnLoader.ApplyValues(target, Properties(new object[] { 12, "Weight", 2 }).Rows.Cast<DataRow>(),
				pivot, row => target.Rows[0], PropertyColumnNaming.Default, true);

			// The trailing true turns on error swallowing. The text "2.5" goes into the decimal
			// column, and that column alone is reported, under its machine name because Default
			// naming is used.
			Assert.Equal(new[] { "pvtProperty12" }, occupied);
		}

		[Fact]
		public void MissingArgumentsAreRefused()
		{
			// A null property table and a null target table are both refused before any column is
			// added.
			Assert.Throws<ArgumentNullException>(() => PropertyColumnLoader.EnsureColumns(new DataTable(), null, PropertyColumnNaming.Default));
			Assert.Throws<ArgumentNullException>(() => PropertyColumnLoader.EnsureColumns(null, Properties(), PropertyColumnNaming.Default));
		}
	}
}
