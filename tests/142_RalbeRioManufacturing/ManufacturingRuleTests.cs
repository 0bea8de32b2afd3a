using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Manufacturing;
using Xunit;

namespace Tests.RalbeRioManufacturing
{
	/// <summary>
	/// Rules of part 142 that hold without a database: the validator that every finalized
	/// production report passes (a normal report may not produce a negative quantity; a cancelling
	/// one, whose quantities are negated, may), the number stem that a new production demand voucher
	/// file stores (year number and trimmed sign), and the production unit's voucher file input
	/// (one voucher file per tax year, its number stem and year name). The rows are put into the
	/// forms' own data sets as their loads would; the system settings that the handlers read when
	/// they are built are given as if read from the database.
	/// </summary>
	[Collection("WinForms")]
	public class ManufacturingRuleTests : IDisposable
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		private static readonly FieldInfo SystemProfileValues =
			typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);

		private readonly object mSavedValues = SystemProfileValues.GetValue(null);

		public ManufacturingRuleTests()
		{
			SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "Data.Language.Default", "hu" },
				{ "ProductionReport.ProductionReportHandlerBase.CommandTimeout", "0" },
			});
		}

		public void Dispose()
		{
			SystemProfileValues.SetValue(null, mSavedValues);
		}

		private static object Call(object owner, string method)
		{
			try
			{
				return owner.GetType().GetMethod(method, Any, null, Type.EmptyTypes, null).Invoke(owner, null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		private static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, Any).GetValue(owner);
		}

		private static string Text(string name)
		{
			return (string)typeof(ProductionReport).Assembly.GetType("RalbeRio.Manufacturing.LocalText", true)
				.GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
		}

		#region Production report validator

		private static void ValidateReport(decimal quantity, VoucherState state)
		{
			var data = new ProductionReportDataSet();
			ProductionReportDataSet.ProductionReportRow report = data.ProductionReport.NewProductionReportRow();
			report.Id = -1;
			report.ProductionUnitVoucherFileId = 1;
			report.TypeId = (int)ProductionReportTypes.Value.Draft;
			report.MoveDate = new DateTime(2024, 5, 2);
			report.CancellationState = (int)state;
			report.IsGenerated = false;
			report.ProductId = 7;
			report.OrdinalNumber = 0;
			report.Quantity = quantity;
			report.Waste = 0M;
			report.SourceFormat = (int)ProductionReportSourceFormats.Value.Default;
			data.ProductionReport.AddProductionReportRow(report);

			// Perform opens the connection first; the rule itself is the validator's DoPerform.
			var validator = new ProductionReportValidator(data, new SqlConnection(), null);
			Call(validator, "DoPerform");
		}

		[Fact]
		public void OnlyANormalReportWithNegativeQuantityIsRejected()
		{
			InvalidValueException error = Assert.Throws<InvalidValueException>(() => ValidateReport(-0.5M, VoucherState.Normal));
			Assert.Equal(Text("MsgWarNegativeQuantity"), error.Message);

			// A cancelling report negates its quantities, so the same quantity passes there; zero
			// and positive quantities pass on a normal one.
			ValidateReport(-0.5M, VoucherState.Canceller);
			ValidateReport(0M, VoucherState.Normal);
			ValidateReport(12.5M, VoucherState.Normal);
		}

		#endregion

		#region Production demand voucher file number stem

		private static string DemandNullVoucherNum(string sign)
		{
			Type dialogType = typeof(ProductionReport).Assembly.GetType("RalbeRio.Manufacturing.ProductionDemandVoucherFileCXDialog", true);
			using (var dialog = (Form)Activator.CreateInstance(dialogType, Any, null, new object[] { 0, 3 }, null))
			{
				// The tax year that SafeLoad reads: year 2024.
				var taxYear = new RalbeRio.Firm.TaxYear();
				var years = new DataTable();
				years.Columns.Add("Id", typeof(int));
				years.Columns.Add("YearNum", typeof(int));
				years.Rows.Add(3, 2024);
				typeof(RalbeRio.Firm.TaxYear).GetField("mDataTable", Any).SetValue(taxYear, years);
				dialog.GetType().GetField("mTaxYear", Any).SetValue(dialog, taxYear);

				var data = Field<ProductionDemandVoucherFileDataSet>(dialog, "productionDemandVoucherFileDataSet");
				ProductionDemandVoucherFileDataSet.ProductionDemandVoucherFileRow row = data.ProductionDemandVoucherFile.NewProductionDemandVoucherFileRow();
				row.Id = -1;
				row.Name = "Assembly";
				row.TaxYearId = 3;
				row.IsClosed = false;
				row.CurrentCounter = 0;
				row.InitialCounter = 1;
				row.Discontinued = false;
				if (sign != null) row.VoucherSign = sign;
				data.ProductionDemandVoucherFile.AddProductionDemandVoucherFileRow(row);

				Call(dialog, "CreateNullVoucherNum");
				return row.NullVoucherNum;
			}
		}

		[Theory]
		[InlineData(" PD ", "2024PD")]
		[InlineData(null, "2024")]
		public void DemandVoucherFileStemIsYearAndTrimmedSign(string sign, string expected)
		{
			Assert.Equal(expected, DemandNullVoucherNum(sign));
		}

		#endregion

		#region Production unit voucher file input

		/// <summary>A unit (Id 5) with a voucher file for 2024 (tax year 1); tax years 2024 and 2025 are known.</summary>
		private static ProductionUnitDataSet UnitWithVoucherFile()
		{
			var data = new ProductionUnitDataSet();
			// The defaults that the unit dialog's load gives new voucher files.
			data.ProductionUnitVoucherFile.IsClosedColumn.DefaultValue = false;
			data.ProductionUnitVoucherFile.DisContinuedColumn.DefaultValue = false;
			data.ProductionUnitVoucherFile.CurrentCounterColumn.DefaultValue = 0;
			data.ProductionUnitVoucherFile.NullVoucherNumColumn.DefaultValue = string.Empty;
			data.TaxYear.AddTaxYearRow(2024, "Year 2024");
			data.TaxYear.AddTaxYearRow(2025, null);
			ProductionUnitDataSet.ProductionUnitRow unit = data.ProductionUnit.NewProductionUnitRow();
			unit.Id = 5;
			unit.Name = "Press shop";
			data.ProductionUnit.AddProductionUnitRow(unit);
			ProductionUnitDataSet.ProductionUnitVoucherFileRow file = data.ProductionUnitVoucherFile.NewProductionUnitVoucherFileRow();
			file.ProductionUnitId = 5;
			file.TaxYearId = data.TaxYear[0].Id;
			file.IsClosed = false;
			file.DisContinued = false;
			file.CurrentCounter = 0;
			data.ProductionUnitVoucherFile.AddProductionUnitVoucherFileRow(file);
			data.AcceptChanges();
			return data;
		}

		private static ProductionUnitDataSet.ProductionUnitVoucherFileRow NewVoucherFile(Form input)
		{
			Call(input, "SafeLoad");
			return Field<ProductionUnitDataSet.ProductionUnitVoucherFileRow>(input, "mProductionUnitVoucherFileRow");
		}

		[Fact]
		public void SecondVoucherFileForTheSameTaxYearIsRejected()
		{
			ProductionUnitDataSet data = UnitWithVoucherFile();
			Type inputType = typeof(ProductionReport).Assembly.GetType("RalbeRio.Manufacturing.ProductionUnitVoucherFileCXInput", true);
			using (var input = (Form)Activator.CreateInstance(inputType, Any, null, new object[] { 0, data }, null))
			{
				ProductionUnitDataSet.ProductionUnitVoucherFileRow row = NewVoucherFile(input);
				row.TaxYearId = data.TaxYear[0].Id;

				InvalidValueException error = Assert.Throws<InvalidValueException>(() => Call(input, "OnValidate"));
				Assert.Equal(Text("MsgErrProductionUnitVoucherFileDuplicate"), error.Message);
			}
		}

		[Fact]
		public void NewVoucherFileTakesYearNameAndNumberStem()
		{
			ProductionUnitDataSet data = UnitWithVoucherFile();
			Type inputType = typeof(ProductionReport).Assembly.GetType("RalbeRio.Manufacturing.ProductionUnitVoucherFileCXInput", true);
			using (var input = (Form)Activator.CreateInstance(inputType, Any, null, new object[] { 0, data }, null))
			{
				ProductionUnitDataSet.ProductionUnitVoucherFileRow row = NewVoucherFile(input);
				Assert.Equal(5, row.ProductionUnitId);
				row.TaxYearId = data.TaxYear[1].Id;
				row.VoucherSign = "G";

				Call(input, "OnValidate");

				// A year without a name is shown by its number.
				Assert.Equal("2025", row.TaxYearName);
				Assert.Equal("2025G", row.NullVoucherNum);
				Assert.Equal(row.Id, inputType.GetProperty("Id").GetValue(input));
			}
		}

		#endregion
	}
}
