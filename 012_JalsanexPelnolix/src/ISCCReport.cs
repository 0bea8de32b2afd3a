using CrystalDecisions.CrystalReports.Engine;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The ISCC report's typed layout, which ISCCReportPrintDialog fills from ISCCReportDataSet. The layout file itself
    /// (ISCCReport.rpt) is not in the tree: it loads from the embedded resource named here when there is one, else as an
    /// empty layout that still carries the data source.
    /// </summary>
    public class ISCCReport : ReportClass
    {
        public override string ResourceName
        {
            get { return "ISCCReport.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "Jalsanex.Pelnolix.ISCCReport.rpt"; }
            set { }
        }
    }
}
