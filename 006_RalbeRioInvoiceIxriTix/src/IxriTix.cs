namespace RalbeRio.Invoice.IxriTix
{
    ///<summary>
    /// Crystal Report Class: the invoice layout that IxriTixPrintPreviewForm hands to its ReportLoader.
    ///</summary>
    /// <remarks>
    /// Its layout (IxriTix.rpt, in the form the CrystalDecisions stand-in reads) is embedded beside it; the data comes
    /// from RalbeRio.Invoice.Reports.InvoiceReportDataSet.
    /// </remarks>
    public class IxriTix : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public IxriTix()
        {
        }

        public override string ResourceName
        {
            get { return "IxriTix.rpt"; }
            set { /* NOTE : Cannot set ResourceName on a strong typed report */ }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { /* NOTE : Cannot set NewGenerator on a strong typed report */ }
        }

        public override string FullResourceName
        {
            get { return "RalbeRio.Invoice.IxriTix.IxriTix.rpt"; }
            set { /* NOTE : Cannot set FullResourceName on a strong typed report */ }
        }
    }
}
