using System.Text;

namespace Tests.Report
{
	/// <summary>
	/// Report layouts in the Crystal Reports stand-in's XML layout: an unnamed main report with
	/// label formulas (ldl_ default language, lfl_ foreign language) and a subreport "Items".
	/// </summary>
	internal static class ReportLayouts
	{
		public const string Invoice =
			"<CrystalReportLayout Name=\"\">" +
			"<Formula Name=\"ldl_title\">'Invoice'</Formula>" +
			"<Formula Name=\"ldl_blank\">''</Formula>" +
			"<Formula Name=\"lfl_title\">''</Formula>" +
			"<Formula Name=\"total\">Sum({Item.Amount})</Formula>" +
			"<Subreport><CrystalReportLayout Name=\"Items\">" +
			"<Formula Name=\"ldl_qty\">'Quantity'</Formula>" +
			"</CrystalReportLayout></Subreport>" +
			"</CrystalReportLayout>";

		public const string NoLabels =
			"<CrystalReportLayout Name=\"\">" +
			"<Formula Name=\"total\">0</Formula>" +
			"</CrystalReportLayout>";

		public static byte[] Bytes(string layout)
		{
			return Encoding.UTF8.GetBytes(layout);
		}
	}
}
