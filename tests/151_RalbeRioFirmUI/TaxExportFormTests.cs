/*
 * Drives the tax export form's column-letter check off-screen. Rows are added straight into the
 * form's private DataSet through reflection, then its non-public OnValidate is invoked as the save
 * would. A valid row is lower-cased in place. A faulty row gets its own RowError and the call
 * throws InvalidValueException, while the other rows stay clean.
 */
using System.Reflection;
using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using Xunit;

namespace Tests.RalbeRioFirmUI
{
	/// <summary>
	/// The export rows' column letters (amount, tax, second tax column) that TaxExportFormCX checks before it
	/// saves: the rows are put in the form's own DataSet and its OnValidate is run, as the save does.
	/// </summary>
	public class TaxExportFormTests
	{
		private static TaxExportDataSet.TaxExportRow Row(TaxExportFormCX form, string amount, string tax, string tax2)
		{
			var dataSet = (TaxExportDataSet)typeof(TaxExportFormCX)
				.GetField("taxExportDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
			var row = dataSet.TaxExport.NewTaxExportRow();
			row.TaxTypeId = 1;
			row.TaxId = 1;
			row.TaxYearId = 5;
			// Numbers the rows 1, 2 and so on in the order they are added, so the two rows of the
			// theory get 1 and 2.
			row.RowNumber = dataSet.TaxExport.Count + 1;
			// A null argument leaves that column unset, which is how the theory makes an empty
			// column.
			if (amount != null) row.AmountColumn = amount;
			if (tax != null) row.TaxColumn = tax;
			if (tax2 != null) row.TaxColumn2 = tax2;
			dataSet.TaxExport.AddTaxExportRow(row);
			return row;
		}

		private static void Validate(TaxExportFormCX form)
		{
			try
			{
				typeof(TaxExportFormCX).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
			}
			catch (TargetInvocationException ex)
			{
				// Unwraps the reflection wrapper so Assert.Throws sees the InvalidValueException
				// itself.
				throw ex.InnerException;
			}
		}

		[Fact]
		public void ValidRow_IsLowerCased_AndPasses()
		{
			using (var form = new TaxExportFormCX())
			{
				var row = Row(form, "A", "b", "C");
				Validate(form);
				Assert.Equal("a", row.AmountColumn);
				Assert.Equal("b", row.TaxColumn);
				Assert.Equal("c", row.TaxColumn2);
				Assert.False(row.HasErrors);
			}
		}

		/// <summary>
		/// The cases, traced: "a" against "A" are equal after lower-casing, "b" twice is equal
		/// outright, no amount and no tax column leaves both empty, and "1" is not a letter.
		/// </summary>
		[Theory]
		[InlineData("a", null, "A", "MsgErrTaxExportColumnsAreEqual")]
		[InlineData(null, "b", "b", "MsgErrTaxExportColumnsAreEqual")]
		[InlineData(null, null, "c", "MsgErrTaxExportBothColumnsEmpty")]
		[InlineData("a", "b", "1", "MsgErrTaxExportColumnInvalidChar")]
		public void FaultyRow_GetsItsError_AndStopsTheSave(string amount, string tax, string tax2, string message)
		{
			using (var form = new TaxExportFormCX())
			{
				var ok = Row(form, "a", "b", null);
				var row = Row(form, amount, tax, tax2);
				Assert.Throws<InvalidValueException>(() => Validate(form));
				Assert.Equal(typeof(RalbeRio.Firm.UI.LocalText).GetProperty(message, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null), row.RowError);
				Assert.False(ok.HasErrors);
			}
		}

		[Fact]
		public void DeletedFaultyRow_NoLongerStopsTheSave()
		{
			using (var form = new TaxExportFormCX())
			{
				var row = Row(form, null, null, "c");
				// AcceptChanges comes first so that Delete marks the row Deleted instead of
				// dropping an added row outright. The second Validate then shows that deleted rows
				// are skipped.
				row.Table.AcceptChanges();
				Assert.Throws<InvalidValueException>(() => Validate(form));
				row.Delete();
				Validate(form);
			}
		}
	}
}
