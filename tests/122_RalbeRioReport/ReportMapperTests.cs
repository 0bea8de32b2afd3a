using System.Collections.Generic;
using System.IO;
using RalbeRio.Report;
using Xunit;

namespace Tests.Report
{
	/// <summary>
	/// ReportMapper reads the label formulas of an uploaded report (the report dialog's language
	/// edit and label import): quoted texts lose their quotes, subreport labels are keyed by the
	/// subreport, and foreign-language formulas mark the report bilingual.
	/// </summary>
	public class ReportMapperTests
	{
		[Fact]
		public void CollectFormulaFields_KeysSubreportLabelsAndStripsQuotes()
		{
			Dictionary<string, string> labels = new ReportMapper("hu").CollectFormulaFields(ReportLayouts.Bytes(ReportLayouts.Invoice), "ldl");

			Assert.Equal(3, labels.Count);
			Assert.Equal("Invoice", labels["ldl_title"]);
			// Two characters or fewer stay as they are.
			Assert.Equal("''", labels["ldl_blank"]);
			Assert.Equal("Quantity", labels["Items.ldl_qty"]);
			Assert.False(labels.ContainsKey("total"));
		}

		[Fact]
		public void CollectFormulaFields_ReturnsNullWithoutMatchingFormulas()
		{
			Assert.Null(new ReportMapper("hu").CollectFormulaFields(ReportLayouts.Bytes(ReportLayouts.NoLabels), "ldl"));
		}

		[Fact]
		public void MapLocalisables_WritesTheLabelSetAndMarksABilingualReport()
		{
			var mapper = new ReportMapper("hu");
			string xml = mapper.MapLocalisables(ReportLayouts.Bytes(ReportLayouts.Invoice));

			Assert.True(mapper.IsLocalizable);
			Assert.True(mapper.IsBilingual);
			var labels = new ReportLabelDataSet();
			labels.ReadXml(new StringReader(xml));
			Assert.Equal(3, labels.FoundObjects.Count);
			Assert.NotNull(labels.Languages.FindById("hu"));
			Assert.Single(labels.FoundObjects.Select("ReportName = 'Items' AND ObjectName = 'ldl_qty' AND LanguageId = 'hu'"));
			Assert.Single(labels.FoundObjects.Select("ReportName = 'Main' AND ObjectName = 'ldl_title' AND Value = 'Invoice'"));
		}

		[Fact]
		public void MapLocalisables_GivesNothingForAReportWithoutLabels()
		{
			var mapper = new ReportMapper("hu");

			Assert.Equal(string.Empty, mapper.MapLocalisables(ReportLayouts.Bytes(ReportLayouts.NoLabels)));
			Assert.False(mapper.IsLocalizable);
			Assert.False(mapper.IsBilingual);
		}
	}
}
