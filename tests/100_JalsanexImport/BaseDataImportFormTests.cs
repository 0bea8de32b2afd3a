using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Import.BaseData;
using Jalsanex.Profile;
using Xunit;

namespace Tests.JalsanexImport
{
	/// <summary>
	/// The base-data import screens: a country cell edited in the partner grid brings the file's country names into
	/// the country mapping, and a product file with the price block (columns 51 to 59 of 70) loaded into a screen that
	/// has just been opened shows its price columns. Nothing here reaches SQL Server.
	/// </summary>
	[Collection("WinForms")]
	public class BaseDataImportFormTests : IDisposable
	{
		private static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

		private static readonly FieldInfo SystemProfileValues =
			typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);

		private readonly string mFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");

		public void Dispose()
		{
			File.Delete(mFile);
		}

		[Fact]
		public void AnEditedCountryCellMapsTheCountryColumn()
		{
			// Column 7 is the country, column 8 the postcode.
			string[] fields = Enumerable.Range(0, 36).Select(i => "F" + i).ToArray();
			fields[7] = "Ausztria";
			fields[8] = "1234";
			File.WriteAllLines(mFile, new[] { string.Join("\t", fields) });

			object savedValues = SystemProfileValues.GetValue(null);
			// The system settings the screen reads when built.
			SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "Data.Country.Default", "HU" },
				{ "Data.Language.Default", "hu" },
			});
			if ((ClientProfile.UILanguageId ?? "").Length < 2) ClientProfile.UILanguageId = "en-US";
			try
			{
				using (PartnerImportForm form = new PartnerImportForm())
				{
					var import = (RalbeRio.Util.Import)typeof(PartnerImportForm).GetField("import", Private).GetValue(form);
					import.LoadFileToImportDataSetWithStatus(mFile, "\t", false, false, true, 36);
					typeof(PartnerImportForm).GetMethod("orszagColumn_ColumnDataChangeCommitted", Private).Invoke(form, new object[] { 8, 0 });

					DataTable country = ((DataSet)typeof(PartnerImportForm).GetField("partnerImportFormDataSet", Private).GetValue(form)).Tables["Country"];
					Assert.Equal(new[] { "Ausztria" }, country.Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray());
				}
			}
			finally
			{
				SystemProfileValues.SetValue(null, savedValues);
			}
		}

		[Fact]
		public void TheFirstLoadedFileShowsItsPriceColumns()
		{
			string[] header = Enumerable.Range(0, 70).Select(i => "H" + i).ToArray();
			string[] values = Enumerable.Range(0, 70).Select(i => i.ToString()).ToArray();
			File.WriteAllLines(mFile, new[] { string.Join("\t", header), string.Join("\t", values) });

			object savedValues = SystemProfileValues.GetValue(null);
			// The system setting the screen reads when built.
			SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "Data.Language.Default", "hu" } });
			try
			{
				using (ProductImportForm form = new ProductImportForm())
				{
					((TextEdit)typeof(ProductImportForm).GetField("pathEdit", Private).GetValue(form)).Value = mFile;
					typeof(ProductImportForm).GetMethod("loadButton_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty });

					DataGridView grid = (DataGridView)typeof(ProductImportForm).GetField("grid", Private).GetValue(form);
					Assert.Equal("H51", grid.Columns[51].HeaderText);
					Assert.True(grid.Columns[51].Visible);
					Assert.True(grid.Columns[59].Visible);
				}
			}
			finally
			{
				SystemProfileValues.SetValue(null, savedValues);
			}
		}
	}
}
