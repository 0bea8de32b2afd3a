using System;
using System.Data;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using Jalsanex.Base;
using RalbeRio.Report;
using Xunit;

namespace Tests.Report
{
	/// <summary>
	/// ReportLoader with a report handed in by the caller (the report dialog's preview of a report
	/// not yet saved, id 0, so no database is reached): the labels of the chosen language go into
	/// the formulas of the main report and the subreport, and bad label or sample XML is refused.
	/// </summary>
	public class ReportLoaderTests
	{
		private static string Labels(string language, params string[] reportObjectValue)
		{
			var labels = new ReportLabelDataSet();
			labels.addNewItemHeader("invoice.rpt", "1.0");
			labels.addNewItemLanguages(language);
			for (int i = 0; i < reportObjectValue.Length; i += 3)
				labels.addNewItemInReportObject(reportObjectValue[i], reportObjectValue[i + 1], reportObjectValue[i + 2], language);
			var writer = new StringWriter();
			labels.WriteXml(writer);
			return writer.ToString();
		}

		private static ReportLoader Loader(string labelXml)
		{
			var loader = new ReportLoader(0, false, false);
			loader.ReportFile = ReportLayouts.Bytes(ReportLayouts.Invoice);
			loader.LocalizedText = labelXml;
			loader.LanguageId = "de";
			return loader;
		}

		private static string Formula(ReportDocument doc, string name)
		{
			foreach (FormulaFieldDefinition f in doc.DataDefinition.FormulaFields)
				if (f.Name == name) return f.Text;
			return null;
		}

		[Fact]
		public void SetData_PutsTheLanguageLabelsIntoTheFormulas()
		{
			var loader = Loader(Labels("de", "Main", "ldl_title", "Rechnung", "Items", "ldl_qty", "Menge"));
			var data = new DataSet();

			Assert.True(loader.SetData(data));

			Assert.Equal("'Rechnung'", Formula(loader.ReportDoc, "ldl_title"));
			Assert.Equal("'Menge'", Formula(loader.ReportDoc.Subreports[0], "ldl_qty"));
			Assert.Same(data, loader.ReportDoc.DataSource);
		}

		[Fact]
		public void SetData_KeepsAnApostropheInALabelAsText()
		{
			var loader = Loader(Labels("de", "Main", "ldl_title", "Kunde's Rechnung"));

			Assert.True(loader.SetData(new DataSet()));

			Assert.Equal("'Kunde''s Rechnung'", Formula(loader.ReportDoc, "ldl_title"));
		}

		[Fact]
		public void SetData_WithExitOnError_RefusesALabelWithoutItsFormula()
		{
			var loader = Loader(Labels("de", "Main", "ldl_missing", "x"));
			loader.ExitOnError = true;

			Assert.Throws<InvalidValueException>(() => loader.SetData(new DataSet()));
		}

		[Fact]
		public void BadXml_IsRefusedAsWrongXmlFile()
		{
			var loader = Loader("<labels");
			Assert.Throws<WrongXmlFileExeption>(() => loader.SetData(new DataSet()));

			loader.SampleData = "<sample><row>";
			Assert.Throws<WrongXmlFileExeption>(() => loader.SampleDataSet);
		}
	}
}
